#!/usr/bin/env python3
"""Small working replacement of the web ordering service that Authentication.AddOreder calls
(its address is the RoshdAddress parameter). It takes the SOAP call AddOreder, issues the next
assignment code for an order it accepts, and refuses with a reason an order whose date is not a
valid yyyy/MM/dd date, or one that comes when it has no assignment code left (--codes limits how
many it may issue). It prints one line for each answer.

    python3 stubs/ordering_service.py --port 8735 [--codes N] [--first 1001]
"""
import argparse
import datetime
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

NS = "http://FennotroSRP.org/"
RESPONSE = """<?xml version="1.0" encoding="utf-8"?>
<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body>
<AddOrederResponse xmlns="%s"><AddOrederResult><ResultState>%s</ResultState><Message>%s</Message></AddOrederResult></AddOrederResponse>
</s:Body></s:Envelope>"""


class OrderingService:
    def __init__(self, first_code, codes):
        self.next_code = first_code
        self.codes_left = codes

    def add_order(self, order):
        """Returns (accepted, message) for one ListOrder element."""
        date = order.findtext("{%s}data/{%s}tarikh" % (NS, NS)) or ""
        try:
            datetime.datetime.strptime(date, "%Y/%m/%d")
        except ValueError:
            return False, "the order date '%s' is not a valid date" % date
        if self.codes_left == 0:
            return False, "no assignment code is left"
        code = self.next_code
        self.next_code += 1
        if self.codes_left is not None:
            self.codes_left -= 1
        return True, "assignment code %d" % code


def handler_for(service):
    class Handler(BaseHTTPRequestHandler):
        def do_POST(self):
            body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
            order = ET.fromstring(body).find(".//{%s}AddOreder/{%s}order" % (NS, NS))
            if order is None:
                self.send_error(400, "AddOreder with an order was expected")
                return
            accepted, message = service.add_order(order)
            print(("accepted " if accepted else "refused: ") + message, flush=True)
            answer = (RESPONSE % (NS, "true" if accepted else "false", escape(message))).encode("utf-8")
            self.send_response(200)
            self.send_header("Content-Type", "text/xml; charset=utf-8")
            self.send_header("Content-Length", str(len(answer)))
            self.end_headers()
            self.wfile.write(answer)

        def log_message(self, format, *args):
            pass

    return Handler


if __name__ == "__main__":
    parser = argparse.ArgumentParser()
    parser.add_argument("--port", type=int, default=8735)
    parser.add_argument("--codes", type=int, default=None)
    parser.add_argument("--first", type=int, default=1001)
    arguments = parser.parse_args()
    server = HTTPServer(("127.0.0.1", arguments.port), handler_for(OrderingService(arguments.first, arguments.codes)))
    print("listening on 127.0.0.1:%d" % arguments.port, flush=True)
    server.serve_forever()
