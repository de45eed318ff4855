# 服务器的替身(stand-in):代替作者的激活和更新服务器,只供本机试用和测试。
# 在 127.0.0.1:8090 上回答 yanzheng(任何卡密都拒绝,从不回答激活成功)、banben、xiazai、lianxi。
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlparse

回答 = {
    "/yanzheng": "激活失败,卡密无效!",
    "/banben": "9.9.9",
    "/xiazai": "http://127.0.0.1:8090/xiazai",
    "/lianxi": "微信:批量文章组合工具客服",
}


class 处理(BaseHTTPRequestHandler):
    def do_GET(self):
        文本 = 回答.get(urlparse(self.path).path)
        if 文本 is None:
            self.send_error(404)
            return
        数据 = 文本.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(数据)))
        self.end_headers()
        self.wfile.write(数据)


HTTPServer(("127.0.0.1", 8090), 处理).serve_forever()
