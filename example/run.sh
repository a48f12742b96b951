#!/usr/bin/env bash
# The start command: starts an SMTP server on this machine, builds and runs the example that plays
# the host, then shows the messages that the server received.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build example -c Release -nologo -v quiet
maildir=$(mktemp -d)
mkdir -p "$maildir/cur" "$maildir/new" "$maildir/tmp"
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$maildir" &
smtp=$!
trap 'kill $smtp' EXIT
for _ in $(seq 100); do (echo > /dev/tcp/127.0.0.1/2525) 2>/dev/null && break; sleep 0.1; done
mono example/bin/Release/net48/AlvaNo.Example.exe
echo "== Messages that the SMTP server received =="
/usr/bin/python3 - "$maildir" <<'PY'
import mailbox, sys
for message in sorted(mailbox.Maildir(sys.argv[1], factory=None), key=lambda m: m.get_date()):
    for header in ("From", "To", "Cc", "Reply-To", "Subject", "Content-Type"):
        print(f"{header}: {message[header]}")
    print(f"Delivered to (To, Cc and Bcc): {message['X-RcptTo']}")
    print(message.get_payload(decode=True).decode(message.get_content_charset() or "utf-8"))
PY
