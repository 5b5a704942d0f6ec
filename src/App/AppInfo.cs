// What the program says of itself: name, version, build date, edition, default links and the licence texts.
public static class AppInfo
{
	public const string ProductName = "天猫出价助手";
	public const string Version = "2.7.0";
	public const int BuildDate = 20140106;
	public const string Edition = "标准版";
	public const string HomePage = "http://localhost:8099/";
	public const string DefaultLink = "https://www.taobao.com/";
	public const string da = "未注册版本不能查看和复制源代码，请注册后使用。";
	public const string cz = "未注册用户不能使用此功能，请先注册。";
	public const string Promission = "您没有使用此功能的权限，请先注册。";
}
