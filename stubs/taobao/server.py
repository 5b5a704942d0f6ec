"""Stand-in for Taobao's pages; not the real site.

A small local HTTP server for the tool's Taobao tabs, rendered from data.json (read again on every request,
so an account or link added there is answered at once):
  GET /search?q=<nick, GBK-encoded>        account search (防封号): the shop link and opening date of a seller,
                                           data-uid of a member without a shop; UTF-8
  GET /shop/<uid>.htm                      the account's credit page: id, since-date, location, certifications,
                                           credit, level picture, good rate and the rating table; UTF-8
  GET /img/<seller|buyer>-<level>.png      a credit level picture (linked as http://127.0.0.1:<port>/img/...)
  GET /links?url=<link, UTF-8-encoded>     the link's related links as JSON, one a line (价格排序); UTF-8
  GET /tk?url=<link, GBK-encoded>          the link's commission rate and group links (价格排序); GBK
The 宝贝限价 listings live in listings.py (another tab's part): when it is there, every request is offered to its
handle(method, path, query, body) first.

Usage: python3 stubs/taobao/server.py [port]      (default 8088, bound to 127.0.0.1)
"""
import datetime
import html
import json
import os
import struct
import sys
import zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, quote, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
DATA = os.path.join(HERE, 'data.json')
sys.path.insert(0, HERE)
try:
    import listings
except ImportError:
    listings = None

PERIODS = ['最近一周', '最近一月', '最近半年', '半年以前']
LEVELS = [4, 11, 41, 91, 151, 251, 501, 1001, 2001, 5001, 10001, 20001, 50001, 100001, 200001]


def load():
    with open(DATA, encoding='utf-8') as f:
        return json.load(f)


def text(value):
    return html.escape(str(value), quote=True)


def since_date(value):
    """A date given as YYYY-MM-DD, or as a number of days before today."""
    if isinstance(value, int):
        return datetime.date.today() - datetime.timedelta(days=value)
    return datetime.date.fromisoformat(value)


def chinese_date(day):
    return '%d年%d月%d日' % (day.year, day.month, day.day)


def level(credit):
    return sum(1 for low in LEVELS if credit >= low)


def totals(ratings):
    good = sum(r[0] for r in ratings)
    neutral = sum(r[1] for r in ratings)
    bad = sum(r[2] for r in ratings)
    return good, neutral, bad


def good_rate(ratings):
    good, neutral, bad = totals(ratings)
    count = good + neutral + bad
    return '%.2f%%' % (100.0 * good / count if count else 0.0)


def page(title, body):
    return ('<!DOCTYPE html>\n<html><head><meta charset="utf-8"><title>%s</title></head><body>\n%s\n</body></html>\n'
            % (text(title), body))


def search_page(base, nick, data):
    account = data['accounts'].get(nick)
    if account is None:
        found = '<p class="empty">没有找到与“%s”相关的店铺或会员。</p>' % text(nick)
    elif account['type'] in ('seller', 'tmall'):
        found = ('<ul class="shop-list">\n<li class="shop"><a class="shop-name" href="%s/shop/%s.htm">%s</a>'
                 ' <span class="nick">掌柜：%s</span></li>\n<li class="date">%s</li>\n</ul>'
                 % (base, text(account['uid']), text(account['shop']), text(nick),
                    chinese_date(since_date(account['since']))))
    else:
        found = '<div class="member" data-uid="%s">会员 %s 还没有开店。</div>' % (text(account['uid']), text(nick))
    return page('搜索：' + nick, '<form action="/search"><input name="q" value="%s"></form>\n<div class="result">\n%s\n</div>'
                % (text(nick), found))


def rating_rows(base, uid, ratings):
    rows = []
    for period, (good, neutral, bad) in zip(PERIODS, ratings):
        rows.append('<tr><td class="period">%s</td><td class="good"><a href="%s/shop/%s.htm?r=good">%d</a></td>'
                    '<td class="neutral"><a href="%s/shop/%s.htm?r=neutral">%d</a></td>'
                    '<td class="bad"><a href="%s/shop/%s.htm?r=bad">%d</a></td></tr>'
                    % (period, base, uid, good, base, uid, neutral, base, uid, bad))
    return '\n'.join(rows)


def credit_page(base, pictures, nick, account):
    uid = text(account['uid'])
    kind = account['type']
    since = chinese_date(since_date(account['since']))
    certs = ''.join('<span class="icon" title="%s">%s</span>' % (text(c), text(c)) for c in account.get('certs', []))
    parts = ['<div class="profile" data-userid="%s"><h1>%s</h1>' % (uid, text(nick)),
             '<span class="since" title="%s">%s%s</span>' % (since, '开店于 ' if kind != 'buyer' else '注册于 ', since)]
    if kind == 'tmall':
        parts.append('<ul class="tm-info"><li class="loc">%s</li></ul>' % text(account['location']))
    else:
        parts.append('<dl class="info"><dt>所在地区</dt><dd><span class="loc">%s</span></dd></dl>' % text(account['location']))
    parts.append('<div class="cert">认证信息：%s</div>' % certs)
    parts.append('</div>')
    ratings = account.get('ratings', [[0, 0, 0]] * 4)
    good, neutral, bad = totals(ratings)
    if kind == 'seller':
        credit = good - bad
        parts.append('<div class="shop-rate">\n<ul class="credit"><li>卖家信用：<a href="%s/shop/%s.htm"><em>%d</em></a>'
                     '<img src="%s/img/seller-%d.png" /></li></ul>' % (base, uid, credit, pictures, level(credit)))
        parts.append('<p class="rate">好评率：<em>\r\n%s\r\n</em></p>' % good_rate(ratings))
        parts.append('<table class="rate-table"><thead><tr><th>作为卖家</th><th>好评</th><th>中评</th><th>差评</th></tr></thead>\n'
                     '<tbody class="rate-summary">\n%s\n</tbody></table>\n</div>' % rating_rows(base, uid, ratings))
    elif kind == 'buyer':
        credit = good - bad
        seller_credit = int(account.get('seller_credit', 0))
        parts.append('<div class="buyer-credit">买家信用：<em>%d</em><img src="%s/img/buyer-%d.png" /></div>'
                     % (credit, pictures, level(credit)))
        parts.append('<ul class="levels"><li class="level">卖家信用：<em>%d</em><img src="%s/img/seller-%d.png" /></li></ul>'
                     % (seller_credit, pictures, level(seller_credit)))
        parts.append('<p class="rate">好评率：<em>\r\n%s\r\n</em></p>' % good_rate(ratings))
        parts.append('<table class="rate-table"><thead><tr><th>作为买家</th><th>好评</th><th>中评</th><th>差评</th></tr></thead>\n'
                     '<tbody class="rate-summary">\n%s\n</tbody><tfoot class="buyer"><tr><td colspan="4">以上是作为买家收到的评价</td></tr>'
                     '</tfoot></table>' % rating_rows(base, uid, ratings))
    else:
        names = ['描述相符', '服务态度', '物流服务']
        parts.append('<div class="tm-dsr"><ul>%s</ul></div>'
                     % ''.join('<li>%s：%.1f</li>' % (n, s) for n, s in zip(names, account.get('dsr', []))))
    return page(nick + ' 的信用评价', '\n'.join(parts))


def picture(kind, grade, size=16):
    """A PNG square, red for seller levels and blue for buyer levels, darker as the level rises."""
    shade = max(40, 230 - grade * 12)
    colour = bytes((230, shade, shade)) if kind == 'seller' else bytes((shade, shade, 230))
    raw = b''.join(b'\0' + colour * size for _ in range(size))

    def chunk(name, payload):
        return struct.pack('>I', len(payload)) + name + payload + struct.pack('>I', zlib.crc32(name + payload))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', size, size, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(raw)) + chunk(b'IEND', b''))


def links_json(url, data):
    entry = data['links'].get(url, {})
    return json.dumps({'url': url, 'links': entry.get('related', [])}, ensure_ascii=False, indent=1)


def promotion_page(base, url, data):
    entry = data['links'].get(url)
    if entry is None:
        commission = '<p class="commission">这个链接没有参加推广。</p>'
        groups = []
    else:
        commission = '<p class="commission">佣金比率：<span>%.2f%%</span></p>' % entry['rate']
        groups = entry.get('groups', [])
    items = ''.join('<li><a href="%s/tk?url=%s&amp;view=detail">%s</a></li>\n'
                    % (base, quote(g, safe='', encoding='gbk'), g.replace('<', '%3C').replace('>', '%3E')) for g in groups)
    return ('<!DOCTYPE html>\n<html><head><meta charset="gbk"><title>推广详情</title></head><body>\n'
            '<h1>%s</h1>\n%s\n<ol class="group-links">\n%s</ol>\n</body></html>\n' % (text(url), commission, items))


class Handler(BaseHTTPRequestHandler):
    server_version = 'TaobaoStandIn/1.0'

    def send(self, status, content_type, body):
        self.send_response(status)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        if self.command != 'HEAD':
            self.wfile.write(body)

    def answer(self, method):
        parts = urlsplit(self.path)
        body = None
        if method == 'POST':
            body = self.rfile.read(int(self.headers.get('Content-Length') or 0))
        if listings is not None:
            answer = listings.handle(method, parts.path, parts.query, body)
            if answer is not None:
                self.send(*answer)
                return
        base = 'http://localhost:%d' % self.server.server_address[1]
        # level pictures come from another host name, as Taobao's came from its image servers
        pictures = 'http://127.0.0.1:%d' % self.server.server_address[1]
        path = parts.path
        if path == '/search':
            nick = parse_qs(parts.query, encoding='gbk').get('q', [''])[0].strip()
            self.send(200, 'text/html; charset=utf-8', search_page(base, nick, load()).encode('utf-8'))
        elif path.startswith('/shop/') and path.endswith('.htm'):
            uid = path[len('/shop/'):-len('.htm')]
            for nick, account in load()['accounts'].items():
                if account['uid'] == uid:
                    self.send(200, 'text/html; charset=utf-8', credit_page(base, pictures, nick, account).encode('utf-8'))
                    return
            self.send(404, 'text/html; charset=utf-8', page('没有找到', '<p>没有这个用户。</p>').encode('utf-8'))
        elif path.startswith('/img/') and path.endswith('.png'):
            kind, _, grade = path[len('/img/'):-len('.png')].partition('-')
            if kind in ('seller', 'buyer') and grade.isdigit():
                self.send(200, 'image/png', picture(kind, int(grade)))
            else:
                self.send(404, 'text/plain; charset=utf-8', b'no such picture')
        elif path == '/links':
            url = parse_qs(parts.query, encoding='utf-8').get('url', [''])[0].strip()
            self.send(200, 'application/json; charset=utf-8', links_json(url, load()).encode('utf-8'))
        elif path == '/tk':
            url = parse_qs(parts.query, encoding='gbk').get('url', [''])[0].strip()
            self.send(200, 'text/html; charset=gbk', promotion_page(base, url, load()).encode('gbk'))
        else:
            self.send(404, 'text/plain; charset=utf-8', b'not found')

    def do_GET(self):
        self.answer('GET')

    def do_HEAD(self):
        self.answer('GET')

    def do_POST(self):
        self.answer('POST')

    def log_message(self, format, *args):
        sys.stderr.write('%s %s\n' % (self.log_date_time_string(), format % args))


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8088
    server = ThreadingHTTPServer(('127.0.0.1', port), Handler)
    print('Taobao stand-in on http://localhost:%d/ (not the real site)' % port, flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == '__main__':
    main()
