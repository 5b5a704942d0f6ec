using System.Drawing;

// Blank placeholder images for the pictures the forms show (the original art is not part of the source).
public static class ImageResources
{
	private static Bitmap Blank()
	{
		return new Bitmap(16, 16);
	}

	public static Bitmap ClearColorIcon() { return Blank(); }
	public static Bitmap ClickToLoad() { return Blank(); }
	public static Bitmap GetDeleteImage() { return Blank(); }
	public static Bitmap GetPromotionImage() { return Blank(); }
	public static Bitmap GetStylePreview1() { return Blank(); }
	public static Bitmap GetStylePreview11() { return Blank(); }
	public static Bitmap GetStylePreview2() { return Blank(); }
	public static Bitmap GetStylePreview3() { return Blank(); }
	public static Bitmap GetStylePreview4() { return Blank(); }
	public static Bitmap GetStylePreview5() { return Blank(); }
	public static Bitmap GetStylePreview6() { return Blank(); }
	public static Bitmap GetStylePreview7() { return Blank(); }
	public static Bitmap GetStylePreview8() { return Blank(); }
	public static Bitmap GetStylePreview9() { return Blank(); }
	public static Bitmap GetUpImage() { return Blank(); }
	public static Bitmap HelpImage() { return Blank(); }
	public static Bitmap Loading() { return Blank(); }
	public static Bitmap PickColorIcon() { return Blank(); }
	public static Bitmap NeutralRatingIcon() { return Blank(); }
	public static Bitmap BadRatingIcon() { return Blank(); }
	public static Bitmap GetStylePreview10() { return Blank(); }
	public static Bitmap GetTemplatePreview10() { return Blank(); }
	public static Bitmap GlobeImage() { return Blank(); }
	public static Bitmap WarningResultImage() { return Blank(); }
	public static Bitmap SafeResultImage() { return Blank(); }
	public static Bitmap ResultImage() { return Blank(); }
	public static Bitmap hzb() { return Blank(); }
	public static Bitmap hzc() { return Blank(); }
	public static Bitmap hzf() { return Blank(); }
	public static Bitmap hzg() { return Blank(); }
	public static Bitmap hzh() { return Blank(); }
	public static Bitmap hzi() { return Blank(); }
	public static Bitmap OptionIcon1() { return Blank(); }
	public static Bitmap OptionIcon2() { return Blank(); }
	public static Bitmap OptionIcon3() { return Blank(); }
	public static Bitmap OptionIcon4() { return Blank(); }
	public static Bitmap ihb() { return Blank(); }
}
