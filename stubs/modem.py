#!/usr/bin/env python3
"""Stand-in for the GSM/GPRS modem (a SIM900 in text mode), not a rebuild of it.

It makes a pseudo-terminal, links it where the program looks for serial ports
(/dev/ttyUSB0 unless --link says otherwise) and answers the AT commands the
program sends. Each command line it receives is printed on standard output.
An SMS that is sent is kept in the lowest free slot, as if received (a loopback
SIM). AT+HTTPACTION=0 does the GET of the URL set with AT+HTTPPARA for real.
"""
import argparse
import os
import pty
import signal
import sys
import tty
import urllib.error
import urllib.request

CTRL_Z, ESC = "\x1a", "\x1b"


class Modem:
    def __init__(self, rssi):
        self.rssi = rssi
        self.slots = {}
        self.message_ref = 0
        self.sms_number = None  # set while the text of an SMS is being typed
        self.url = ""
        self.body = b""

    def answer(self, line):
        """Returns the reply to one command line."""
        command = normalize(line)
        upper = command.upper()
        if upper.startswith("AT+CMGS="):
            self.sms_number = command[len("AT+CMGS="):].strip('"')
            return "\r\n> "
        if upper == "AT+CSQ":
            return "\r\n+CSQ: %d,0\r\n\r\nOK\r\n" % self.rssi
        if upper.startswith("AT+CMGR="):
            slot = int(command[len("AT+CMGR="):])
            if slot not in self.slots:
                return "\r\n+CMS ERROR: 321\r\n"
            number, text = self.slots[slot]
            return '\r\n+CMGR: "REC READ","%s"\r\n%s\r\n\r\nOK\r\n' % (number, text)
        if upper.startswith("AT+CMGD="):
            self.slots.pop(int(command[len("AT+CMGD="):]), None)
            return "\r\nOK\r\n"
        if upper.startswith('AT+HTTPPARA="URL",'):
            self.url = command[len('AT+HTTPPARA="URL",'):].strip('"')
            return "\r\nOK\r\n"
        if upper == "AT+HTTPACTION=0":
            status = self.get()
            return "\r\nOK\r\n\r\n+HTTPACTION: 0,%d,%d\r\n" % (status, len(self.body))
        if upper.startswith("AT+HTTPREAD="):
            start, length = (int(n) for n in command[len("AT+HTTPREAD="):].split(","))
            part = self.body[start:start + length].decode("latin-1")
            return "\r\n+HTTPREAD: %d\r\n%s\r\nOK\r\n" % (len(part), part)
        known = ("AT", "ATA", "ATH", "AT+CMGF=1", "AT+CMEE=1", "AT+HTTPINIT", 'AT+HTTPPARA="CID",1')
        if upper in known or upper.startswith("AT+SAPBR=") or (upper.startswith("ATD") and upper.endswith(";")):
            return "\r\nOK\r\n"
        return "\r\nERROR\r\n"

    def store_sms(self, text):
        slot = 1
        while slot in self.slots:
            slot += 1
        self.slots[slot] = (self.sms_number, text)
        self.sms_number = None
        self.message_ref += 1
        return "\r\n+CMGS: %d\r\n\r\nOK\r\n" % self.message_ref

    def get(self):
        url = self.url if "://" in self.url else "http://" + self.url
        try:
            with urllib.request.urlopen(url, timeout=10) as response:
                self.body = response.read()
                return response.status
        except urllib.error.HTTPError as error:
            self.body = error.read()
            return error.code
        except (urllib.error.URLError, OSError, ValueError):
            self.body = b""
            return 601  # network error


def normalize(line):
    """Drops the spaces outside quotes, as a modem ignores them."""
    out, quoted = [], False
    for ch in line.strip():
        if ch == '"':
            quoted = not quoted
        if ch != " " or quoted:
            out.append(ch)
    return "".join(out)


def serve(master, modem):
    line, text, after_cr = "", "", False
    while True:
        data = os.read(master, 1024).decode("latin-1")
        reply = ""
        for ch in data:
            if ch == "\n" and after_cr:
                after_cr = False
                continue
            after_cr = ch == "\r"
            if modem.sms_number is not None:
                if ch == CTRL_Z:
                    print(text, flush=True)
                    reply += modem.store_sms(text)
                    text = ""
                elif ch == ESC:
                    modem.sms_number, text = None, ""
                    reply += "\r\nOK\r\n"
                else:
                    text += ch
                    reply += ch
                continue
            reply += ch
            if ch == "\r":
                if line.strip():
                    print(line.strip(), flush=True)
                    try:
                        reply += modem.answer(line)
                    except ValueError:  # a number that is not one
                        reply += "\r\nERROR\r\n"
                line = ""
            elif ch != "\n":
                line += ch
        os.write(master, reply.encode("latin-1"))


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--link", default="/dev/ttyUSB0", help="where the pseudo-terminal is linked")
    parser.add_argument("--rssi", type=int, default=20, help="the reading AT+CSQ answers (0-31, 99: unknown)")
    args = parser.parse_args()
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("modem stand-in on %s (%s)" % (args.link, os.ttyname(slave)), flush=True)
    try:
        serve(master, Modem(args.rssi))
    finally:
        os.remove(args.link)


if __name__ == "__main__":
    main()
