# Stands in for the update/report/image download servers (updates.example, erp-updates.example) and the exchange-rate host:
# serves the files of a folder over HTTP; a missing default report layout or button image is answered with a blank placeholder.
import http.server, os, struct, sys, zlib

BLANK_REPX = b'<?xml version="1.0" encoding="utf-8"?>\n<BlankReportLayout />\n'


def blank_png():
    def chunk(kind, data):
        return struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data) & 0xffffffff)
    return b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", 1, 1, 8, 6, 0, 0, 0)) + chunk(b"IDAT", zlib.compress(b"\x00\x00\x00\x00\x00")) + chunk(b"IEND", b"")


PLACEHOLDERS = [("/erpnew/update/defaultreports/", ".repx", "application/xml", BLANK_REPX),
                ("/erp/update/images/", ".png", "image/png", blank_png())]


class Handler(http.server.SimpleHTTPRequestHandler):
    def send_head(self):
        if not os.path.exists(self.translate_path(self.path)):
            path = self.path.split("?", 1)[0].lower()
            for folder, ext, kind, body in PLACEHOLDERS:
                if path.startswith(folder) and path.endswith(ext):
                    self.send_response(200)
                    self.send_header("Content-Type", kind)
                    self.send_header("Content-Length", str(len(body)))
                    self.end_headers()
                    return __import__("io").BytesIO(body)
        return super().send_head()


if __name__ == "__main__":
    host, port, root = sys.argv[1], int(sys.argv[2]), sys.argv[3]
    handler = lambda *a, **k: Handler(*a, directory=root, **k)
    print("file server on http://%s:%d/ serving %s" % (host, port, root), flush=True)
    http.server.ThreadingHTTPServer((host, port), handler).serve_forever()
