# Stands in for the update/report/image download servers (updates.example, erp-updates.example) and the exchange-rate host:
# serves the files of a folder over HTTP; a file the folder does not hold is a 404. stubs/UpdateServer/www holds the
# default report layouts and button images the program downloads (start-outside.sh and run-tests.sh copy it into the folder).
import http.server, sys


if __name__ == "__main__":
    host, port, root = sys.argv[1], int(sys.argv[2]), sys.argv[3]
    handler = lambda *a, **k: http.server.SimpleHTTPRequestHandler(*a, directory=root, **k)
    server = http.server.ThreadingHTTPServer((host, port), handler)
    print("file server on http://%s:%d/ serving %s" % (host, port, root), flush=True)
    server.serve_forever()
