"""宝贝限价 listings on the Taobao stand-in (not the real site).

server.py offers each request to handle() first. Pages are rendered from listings.json:
  GET /listings?seller=<third party>&mode=<n>   (or POST with the same form body)
      a page of that third party's listings, cheapest first, one <li class="item"> each
  GET /listings/pic/<id>.png
      a small picture of the listing, coloured by its id
"""
import html
import json
import os
import struct
import zlib
from urllib.parse import parse_qs

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), 'listings.json')


def load():
    with open(DATA, encoding='utf-8') as f:
        return json.load(f)


def params(query, body):
    """The request's fields from the query (string or parsed dict) and a form body."""
    fields = {}
    for part in (query, body):
        if isinstance(part, bytes):
            part = part.decode('utf-8', 'replace')
        if isinstance(part, str):
            part = parse_qs(part)
        for key, value in (part or {}).items():
            fields[key] = value[0] if isinstance(value, list) else value
    return fields


def render(seller, data):
    shop = data['sellers'].get(seller)
    rows = [l for l in data['listings'] if l['seller'] == seller]
    rows.sort(key=lambda l: (l['price'], l['id']))
    out = ['<!DOCTYPE html>', '<html><head><meta charset="utf-8"><title>%s</title></head><body>'
           % html.escape(shop['nick'] if shop else seller)]
    out.append('<ul id="listings" data-seller="%s">' % html.escape(seller))
    for l in rows:
        out.append(
            '<li class="item" data-id="%d"><a class="title" href="https://item.taobao.com/item.htm?id=%d">%s</a>'
            '<em class="price">%.2f</em><span class="sales">%d</span><img class="pic" src="/listings/pic/%d.png"/>'
            '<a class="shop" href="%s">%s</a></li>'
            % (l['id'], l['id'], html.escape(l['title']), l['price'], l['sales'], l['id'],
               html.escape(shop['shop']), html.escape(shop['nick'])))
    out.append('</ul></body></html>')
    return '\n'.join(out).encode('utf-8')


def picture(number, size=80):
    """A PNG of one colour taken from the number."""
    colour = bytes(((number * 37) % 200 + 40, (number * 91) % 200 + 40, (number * 53) % 200 + 40))
    raw = b''.join(b'\0' + colour * size for _ in range(size))

    def chunk(kind, payload):
        return struct.pack('>I', len(payload)) + kind + payload + struct.pack('>I', zlib.crc32(kind + payload))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', size, size, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(raw)) + chunk(b'IEND', b''))


def handle(method, path, query, body):
    path = path.split('?', 1)[0]
    if path == '/listings' and method in ('GET', 'POST'):
        fields = params(query, body if method == 'POST' else None)
        seller = fields.get('seller', '').strip()
        if not seller:
            return 400, 'text/plain; charset=utf-8', '没有指定第三方'.encode('utf-8')
        return 200, 'text/html; charset=utf-8', render(seller, load())
    if path.startswith('/listings/pic/') and path.endswith('.png') and method == 'GET':
        number = path[len('/listings/pic/'):-len('.png')]
        if number.isdigit() and any(l['id'] == int(number) for l in load()['listings']):
            return 200, 'image/png', picture(int(number))
        return 404, 'text/plain; charset=utf-8', b'no such picture'
    return None
