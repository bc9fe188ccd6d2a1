#!/usr/bin/env python3
"""Stand-in for the maker's update server, which can't be had here.

GET /download/check.php?v=V answers UPDATE when the version V is older than the newest version
the server was started with, and NO UPDATE otherwise. It serves HTTPS on 443 for CheckUpdate1 and
plain HTTP on 80, where Form1's connection test (netvarmi) connects.
Usage: update_server.py NEWEST CERT KEY
"""
import ssl
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlparse


def surum(metin):
    return tuple(int(parca) for parca in metin.split("."))


class Denetim(BaseHTTPRequestHandler):
    def do_GET(self):
        adres = urlparse(self.path)
        if adres.path != "/download/check.php":
            self.send_error(404)
            return
        try:
            eski = surum(parse_qs(adres.query)["v"][0]) < surum(sys.argv[1])
        except (KeyError, ValueError):
            self.send_error(400)
            return
        cevap = b"UPDATE" if eski else b"NO UPDATE"
        self.send_response(200)
        self.send_header("Content-Length", str(len(cevap)))
        self.end_headers()
        self.wfile.write(cevap)


guvenli = ThreadingHTTPServer(("127.0.0.1", 443), Denetim)
baglam = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
baglam.load_cert_chain(sys.argv[2], sys.argv[3])
guvenli.socket = baglam.wrap_socket(guvenli.socket, server_side=True)
threading.Thread(target=guvenli.serve_forever, daemon=True).start()
ThreadingHTTPServer(("127.0.0.1", 80), Denetim).serve_forever()
