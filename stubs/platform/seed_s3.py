"""Seeds the object-storage stand-in (moto S3, replacing oss.verycloud.cn) for start-standins.sh.

Creates the buckets "pdf" and "screenvideo" and, for each upload in data.json, puts a small
one-page PDF into "pdf" under <name><userName>.pdf, where name is the section's sectionCode
when its channel is 2, else its sectionCodeStr (the client's rule).
Usage: python3 seed_s3.py <endpoint-url> <ca-cert-file>
"""
import json
import os
import sys

import boto3


def make_pdf(text):
    text = text.replace("\\", "\\\\").replace("(", "\\(").replace(")", "\\)")
    stream = "BT /F1 18 Tf 72 720 Td (%s) Tj ET" % text
    objs = [
        "<< /Type /Catalog /Pages 2 0 R >>",
        "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
        "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R"
        " /Resources << /Font << /F1 5 0 R >> >> >>",
        "<< /Length %d >>\nstream\n%s\nendstream" % (len(stream), stream),
        "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
    ]
    out = b"%PDF-1.4\n"
    offsets = []
    for i, body in enumerate(objs, 1):
        offsets.append(len(out))
        out += ("%d 0 obj\n%s\nendobj\n" % (i, body)).encode("latin-1")
    xref = len(out)
    out += ("xref\n0 %d\n0000000000 65535 f \n" % (len(objs) + 1)).encode("latin-1")
    for off in offsets:
        out += ("%010d 00000 n \n" % off).encode("latin-1")
    out += ("trailer\n<< /Size %d /Root 1 0 R >>\nstartxref\n%d\n%%%%EOF\n" % (len(objs) + 1, xref)).encode("latin-1")
    return out


def main(endpoint, ca):
    with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json"), encoding="utf-8") as f:
        data = json.load(f)
    s3 = boto3.client("s3", endpoint_url=endpoint, region_name="us-east-1", verify=ca,
                      aws_access_key_id="standin", aws_secret_access_key="standin")
    for bucket in ("pdf", "screenvideo"):
        s3.create_bucket(Bucket=bucket)
    sections = {s["id"]: s for s in data["sections"]}
    for up in data["uploads"]:
        s = sections[up["sectionId"]]
        key = (s["sectionCode"] if s["channel"] == 2 else s["sectionCodeStr"]) + up["userName"] + ".pdf"
        body = make_pdf("Bid of %s for section %s (%s)" % (up["userName"], s["id"], key))
        s3.put_object(Bucket="pdf", Key=key, Body=body, ContentType="application/pdf")
        print("seeded s3://pdf/" + key)


if __name__ == "__main__":
    main(sys.argv[1], sys.argv[2])
