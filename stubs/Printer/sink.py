# Stands in for the receipt/label printers: a raw network printer (AppSocket, port 9100) behind a CUPS queue; each job is saved as a file.
import os, socketserver, sys, threading

lock = threading.Lock()


class Job(socketserver.StreamRequestHandler):
    def handle(self):
        data = self.rfile.read()
        if not data:
            return
        ext = ".pdf" if data.startswith(b"%PDF") else ".ps" if data.startswith(b"%!") else ".prn"
        with lock:
            n = len(os.listdir(self.server.folder)) + 1
            path = os.path.join(self.server.folder, "job-%04d%s" % (n, ext))
            with open(path, "wb") as f:
                f.write(data)
        print("job saved: %s (%d bytes)" % (path, len(data)), flush=True)


if __name__ == "__main__":
    host, port, folder = sys.argv[1], int(sys.argv[2]), sys.argv[3]
    os.makedirs(folder, exist_ok=True)
    server = socketserver.ThreadingTCPServer((host, port), Job)
    server.folder = folder
    print("printer sink on %s:%d saving jobs to %s" % (host, port, folder), flush=True)
    server.serve_forever()
