#!/usr/bin/env python3
"""Stand-in printer: plays the printer on the parallel port, which this machine lacks.

It is not a printer and prints nothing. It creates a pseudo-terminal in raw mode
(VMIN=0, VTIME=1, so that a read with nothing to read returns 0 after about 0.1 s,
as on a port with read time-outs), links it under the port's name in the folder it
runs in (LPT1 by default), answers the requests that BRITETO.Print.Command,
BRITETO.Printer.PrinterGDS and BRITETO.Printer.Command_Key define from the state
given by its options, and prints one line for each request and what it did.
A request it does not know, or one for a counter it was not given, gets no answer.
It removes its link when it ends (SIGTERM, SIGINT).
"""
import argparse
import os
import pty
import select
import signal
import sys
import termios
import tty

parser = argparse.ArgumentParser(description="Stand-in printer on a pseudo-terminal linked as LPTn.")
parser.add_argument("--port", default="LPT1", help="name of the link to create (default LPT1)")
parser.add_argument("--model", default="Printer1400", help="model name the printer reports")
parser.add_argument("--dot-lines", type=int, help="dot lines printed (GET_HEAD_LENGTH)")
parser.add_argument("--journey", type=int, help="journey count (ZZZGETJOURNEY)")
parser.add_argument("--cutter", type=int, help="cutter operations (GS g 2)")
parser.add_argument("--mileage", type=int, help="GDS mileage")
args = parser.parse_args()

head = 1


def say(request, what):
    print("%s -> %s" % (request, what), flush=True)


def answer(master, request, reply):
    if reply is None:
        say(request, "no answer")
    else:
        os.write(master, reply)
        say(request, repr(reply))


def counter(value, encode):
    return None if value is None else encode(value)


def zero_padded(text, length=32):
    return text.encode("ascii")[:length].ljust(length, b"\0")


def line_request(master, line):
    global head
    words = line.split()
    if line in ("ZZZGETMODEL", "~!T"):
        answer(master, line, zero_padded(args.model))
    elif line == "ZZZGETDOTLINES":
        answer(master, line, counter(args.dot_lines, lambda v: str(v).encode("ascii")))
    elif line == "ZZZGETJOURNEY":
        answer(master, line, counter(args.journey, lambda v: v.to_bytes(4, "big")))
    elif len(words) == 2 and words[0] == "ZZZSWITCHTHP":
        head = int(words[1])
        say(line, "print head %d in use" % head)
    elif len(words) == 3 and words[:2] == ["GDS", "GETVAL"]:
        value = {"model": args.model, "mileage": args.mileage}.get(words[2])
        answer(master, line, counter(value, lambda v: str(v).encode("ascii") + b"\0"))
    elif len(words) == 4 and words[:3] == ["GDS", "DOACTIVE", "device.led.test"]:
        say(line, "LED test %s run" % words[3])
    else:
        say(line, "unknown request, no answer")


def take_request(master, data):
    """Takes one request from the front of data and returns what is left, or None to wait for more."""
    if data[0] == 0x1D:  # GS g 2 0 2 0: cutter operations
        if len(data) < 6:
            return None
        request, rest = data[:6], data[6:]
        if request == bytes([29, 103, 50, 0, 50, 0]):
            answer(master, "GS g 2", counter(args.cutter, lambda v: b"_" + str(v).encode("ascii") + b"\0"))
        else:
            say(list(request), "unknown request, no answer")
        return rest
    if data[0] == 0x1F:  # US K area parameter length: key command
        if len(data) < 5:
            return None
        area, parameter, length = data[2], data[3], data[4]
        request = "KEY area %d parameter %d length %d" % (area, parameter, length)
        if data[1] == ord("K") and parameter == 1:
            answer(master, request, zero_padded(args.model, length))
        else:
            say(request, "unknown request, no answer")
        return data[5:]
    for end, byte in enumerate(data):
        if byte in b"\r\n":
            line = data[:end].decode("ascii", "replace").strip()
            if line:
                line_request(master, line)
            return data[end + 1:]
    return None


def main():
    master, slave = pty.openpty()
    tty.setraw(slave)
    attributes = termios.tcgetattr(slave)
    attributes[6][termios.VMIN] = 0
    attributes[6][termios.VTIME] = 1
    termios.tcsetattr(slave, termios.TCSANOW, attributes)
    if os.path.islink(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)

    def stop(signum, frame):
        raise SystemExit(0)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    print("printer %s on %s (%s)" % (args.model, args.port, os.ttyname(slave)), flush=True)
    data = b""
    try:
        while True:
            select.select([master], [], [])
            data += os.read(master, 4096)
            while data:
                rest = take_request(master, data)
                if rest is None:
                    break
                data = rest
    finally:
        os.remove(args.port)
        print("printer stopped", flush=True)


if __name__ == "__main__":
    main()
