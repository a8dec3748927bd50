#!/usr/bin/env python3
"""Stand-in for the ShortLinks.example URL shortening service, which can't be reached from here.

A plain HTTP server on 127.0.0.1; the program reaches it through http_proxy, so a request comes
in proxy form (GET http://shortlinks.example/api.php?url=... HTTP/1.1). GET /api.php?url=<long
address> answers, as plain text, http://shortlinks.example/<code>: the same address gets the same
code, a new one a new code, kept in memory. A missing or empty url, or one that is not an http(s)
address, gets a one-line "Error: ..." body. Usage: python3 stubs/shortlinks.py PORT
"""
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

codes = {}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_GET(self):
        request = urlsplit(self.path)
        if request.path != "/api.php" or request.netloc not in ("", "shortlinks.example"):
            self.send_error(404)
            return
        url = parse_qs(request.query).get("url", [""])[0]
        address = urlsplit(url)
        if not url:
            body = "Error: no url was given"
        elif address.scheme not in ("http", "https") or not address.netloc:
            body = "Error: the url is not an http(s) address"
        else:
            body = "http://shortlinks.example/" + codes.setdefault(url, format(len(codes) + 1, "x"))
        data = body.encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
