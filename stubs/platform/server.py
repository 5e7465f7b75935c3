"""Stand-in for the platform web API (the host behind the client's "requestURL" setting).

Python 3 standard library only. Seeded from data.json next to this file; state (sessions,
uploads, SMS codes) lives in memory. Listens on 127.0.0.1:$PLATFORM_PORT
(default 18080). Logs each request and every "sent" SMS code to stdout.
"""
import json
import os
import random
import uuid
from datetime import datetime, timedelta
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse, parse_qs

HERE = os.path.dirname(os.path.abspath(__file__))
with open(os.path.join(HERE, "data.json"), encoding="utf-8") as f:
    DATA = json.load(f)

now = datetime.now()
for rec in DATA["meetings"] + DATA["sections"]:
    if "startOffsetHours" in rec:
        rec["startTime"] = (now + timedelta(hours=rec.pop("startOffsetHours"))).strftime("%Y-%m-%d %H:%M:%S")

USERS = {u["userName"]: u for u in DATA["users"]}
MEETINGS = {m["id"]: m for m in DATA["meetings"]}
SECTIONS = {s["id"]: s for s in DATA["sections"]}
UPLOADS = DATA["uploads"]
SESSIONS = {}   # session id -> userName
CODES = {}      # (sectionId, userName) -> code


def log(line):
    print(line, flush=True)


def page(items, query):
    size = int(query.get("pageSize") or 100)
    return {"list": items[:size], "total": len(items), "pageSize": size}


def section_record(s, user):
    m = MEETINGS.get(s["meetingId"])
    return {
        "id": s["id"], "sectionCode": s["sectionCode"], "sectionCodeStr": s["sectionCodeStr"],
        "channel": s["channel"], "startTime": s["startTime"], "projectName": s["projectName"],
        "subjectName": m["subjectName"] if m else "",
        "meetingId": m["id"] if m else 0,
        "meetingStatus": m["status"] if m else "",
        "meetingApplyStatus": ("1" if user in m["invited"] else "0") if m else "",
    }


def meeting_record(m, user):
    return {"id": m["id"], "subjectName": m["subjectName"], "type": m["type"], "startTime": m["startTime"],
            "status": m["status"], "applyStatus": "1" if user in m["invited"] else "0"}


def sections_by_gys(user, q):
    found = [s for s in DATA["sections"] if user in s["bidders"] and q["id"] in ("", s["id"])]
    return "success", "", None, page([section_record(s, user) for s in found], q)


def sections_by_user(user, q):
    if q["id"]:
        s = SECTIONS.get(q["id"])
        found = [s] if s and (user in s["bidders"] or user in s["judges"]) else []
    else:
        found = [s for s in DATA["sections"] if user in s["judges"]]
    return "success", "", None, page([section_record(s, user) for s in found], q)


def meetings_by_user(user, q):
    found = [m for m in DATA["meetings"]
             if (user in m["users"] or m.get("public")) and q["id"] in ("", str(m["id"]))]
    return "success", "", None, page([meeting_record(m, user) for m in found], q)


def upload_list(user, q):
    s = SECTIONS.get(q.get("sectionId", ""))
    found = [u for u in UPLOADS if u["sectionId"] == s["id"]] if s and user in s["judges"] else []
    return "success", "", None, page(found, q)


def add_upload(user, body):
    sid = str(body.get("SectionId") or "")
    name = body.get("UserName") or user
    if sid not in SECTIONS:
        return "fail", "标段不存在", None, None
    UPLOADS[:] = [u for u in UPLOADS if not (u["sectionId"] == sid and u["userName"] == name)]
    rec = {"id": max([u["id"] for u in UPLOADS] + [0]) + 1, "sectionId": sid, "userName": name,
           "uploadTime": datetime.now().strftime("%Y-%m-%d %H:%M:%S")}
    UPLOADS.append(rec)
    return "success", "上传成功", rec, None


def find_upload(sid, user):
    return next((u for u in UPLOADS if u["sectionId"] == sid and u["userName"] == user), None)


def send_code(user, body):
    sid = str(body.get("sectionId") or "")
    if not find_upload(sid, user):
        return "fail", "未找到您在该标段上传的投标文件", None, None
    code = "%06d" % random.randint(0, 999999)
    CODES[(sid, user)] = code
    log("SMS code for %s section %s: %s" % (user, sid, code))
    return "success", "验证码已发送", None, None


def verify_code(user, body):
    sid, code = str(body.get("sectionId") or ""), str(body.get("code") or "").strip()
    if not code:
        return "fail", "请输入验证码", None, None
    if CODES.get((sid, user)) != code:
        return "fail", "验证码错误", None, None
    del CODES[(sid, user)]
    return "success", "解密成功", find_upload(sid, user), None


GET_ROUTES = {
    "/api/bid/selectSectionListByGys": sections_by_gys,
    "/api/bid/selectSectionListByUser": sections_by_user,
    "/api/meeting/getOnlyMeetingListByUser": meetings_by_user,
    "/api/uploadSection/selectUploadSectionList": upload_list,
}
POST_ROUTES = {
    "/api/uploadSection/addOrModifyUploadSection": add_upload,
    "/api/uploadSection/sendCode": send_code,
    "/api/uploadSection/verifyCode": verify_code,
}


class Handler(BaseHTTPRequestHandler):
    def reply(self, status, result, msg, data=None, page_info=None):
        body = json.dumps({"result": result, "msg": msg, "data": data, "pageInfo": page_info},
                          ensure_ascii=False).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def handle_api(self, routes, arg):
        path = urlparse(self.path).path
        if path not in routes:
            return self.reply(404, "fail", "接口不存在")
        user = SESSIONS.get(self.headers.get("ejywebrtc_sessionid", ""))
        if not user:
            return self.reply(401, "fail", "未登录或会话已过期")
        self.reply(200, *routes[path](user, arg))

    def do_GET(self):
        q = {k: v[0] for k, v in parse_qs(urlparse(self.path).query).items()}
        q.setdefault("id", "")
        self.handle_api(GET_ROUTES, q)

    def do_POST(self):
        raw = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            body = json.loads(raw.decode("utf-8-sig") or "{}")
        except ValueError:
            body = {}
        if urlparse(self.path).path == "/api/login":
            return self.login(body)
        self.handle_api(POST_ROUTES, body)

    def login(self, body):
        u = USERS.get(body.get("userName") or "")
        pw = str(body.get("password") or "").lower()
        if not u or u["password"] != pw:
            return self.reply(200, "fail", "用户名或密码错误")
        sid = uuid.uuid4().hex
        SESSIONS[sid] = u["userName"]
        self.reply(200, "success", "登录成功", {
            "id": u["id"], "roleId": u["roleId"], "userName": u["userName"], "realName": u["realName"],
            "orgName": u["orgName"], "ejywebrtc_sessionid": sid})

    def log_message(self, fmt, *args):
        log("%s %s" % (self.address_string(), fmt % args))


if __name__ == "__main__":
    port = int(os.environ.get("PLATFORM_PORT", "18080"))
    log("platform stand-in listening on http://127.0.0.1:%d/" % port)
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
