#!/usr/bin/env python3
"""Stand-in for the online weather service that the weather panel asks (current weather,
GET /data/2.5/weather?q=CITY&appid=KEY&units=metric&lang=pl). Not the real service: it answers
from cities.json beside it, on 127.0.0.1 only. Usage: python3 weather_service.py PORT"""
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "cities.json"), encoding="utf-8") as f:
    CITIES = json.load(f)


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        query = parse_qs(urlsplit(self.path).query)
        city = query.get("q", [""])[0].lower()
        found = [c for c in CITIES if c["name"].lower() == city]
        if not query.get("appid", [""])[0]:
            self.answer(401, {"cod": 401, "message": "Invalid API key."})
        elif not found:
            self.answer(404, {"cod": "404", "message": "city not found"})
        else:
            self.answer(200, dict(found[0], cod=200))

    def answer(self, code, body):
        data = json.dumps(body, ensure_ascii=False).encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
