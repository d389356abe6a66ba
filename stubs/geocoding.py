# Stand-in for the geocoding server FormWebView2 asks for an address's coordinates (its registry
# value GeocodingServer; the default is the public Nominatim service, which no run here may call).
# It answers GET <base>search?format=json&q=<address> as that service does: a JSON array, best
# match first, of places whose lat, lon and display_name are strings; [] when nothing matches. A
# place matches when every word of q is in its name (case and accents aside), from the short
# table below.  Usage: python3 stubs/geocoding.py [port]  (0, the default, takes a free port) —
# it listens on 127.0.0.1 and prints its base address, http://127.0.0.1:<port>/, on one line.
import json, sys, unicodedata
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlparse, parse_qs

PLACES = [
    ("-23.5613991", "-46.6565712", "Avenida Paulista, Bela Vista, São Paulo, Região Metropolitana de São Paulo, Brasil"),
    ("-22.9519173", "-43.2104950", "Cristo Redentor, Alto da Boa Vista, Rio de Janeiro, Brasil"),
    ("-15.7997530", "-47.8644490", "Praça dos Três Poderes, Brasília, Distrito Federal, Brasil"),
    ("-34.6037181", "-58.3815931", "Obelisco, San Nicolás, Buenos Aires, Argentina"),
    ("40.4167047", "-3.7035825", "Puerta del Sol, Centro, Madrid, España"),
    ("51.5007325", "-0.1246254", "Big Ben, Westminster, London, United Kingdom"),
]


def words(text):
    plain = unicodedata.normalize("NFKD", text).encode("ascii", "ignore").decode().lower()
    return [w for w in "".join(c if c.isalnum() or c == "-" else " " for c in plain).split()]


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        if not url.path.endswith("/search"):
            self.send_error(404)
            return
        query = parse_qs(url.query).get("q", [""])[0]
        wanted = words(query)
        found = [{"lat": lat, "lon": lon, "display_name": name}
                 for lat, lon, name in PLACES if wanted and all(w in words(name) for w in wanted)]
        body = json.dumps(found, ensure_ascii=False).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, *args):
        pass


server = HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 0), Handler)
print(f"http://127.0.0.1:{server.server_port}/", flush=True)
server.serve_forever()
