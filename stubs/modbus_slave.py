#!/usr/bin/env python3
"""Stand-in for one RS485 ModBus RTU module on the bus (a device, not rebuilt: a plain simulation).

It opens a pseudo-terminal pair, links the program's end where the port list finds it
(--port, e.g. /dev/ttyUSB0) and answers as a ModBus RTU slave at --address, and at 255
while in CONFIGURATION mode: functions 3/6/16 on holding registers, 4 on input registers,
0x23 reading the 7 identification words and 0x24 writing them (words 0-5 must match its
identity, word 6 is a command: 3 RUN, 1 STOP, 2 CONFIGURATION, 5 RESET). Anything else gets
an exception reply. Every reply is computed from its registers; what is written is kept.

  --hr ADDR=V1,V2,...  --ir ADDR=V1,...   starting register values (repeatable, decimal,
                                          negative values stored as 16-bit two's complement)
  --state FILE         after each request: "mode M", "address A", then "H reg value" and
                       "I reg value" for every nonzero register
SIGUSR1 toggles mute (no replies at all); SIGUSR2 toggles a wrong CRC on every reply.
"""
import argparse, os, select, signal, sys, termios, tty

p = argparse.ArgumentParser()
p.add_argument("--port", required=True)
p.add_argument("--code", default="06-01-07-01-04-00")
p.add_argument("--firmware", default="003.001")
p.add_argument("--serial", default="12-03-1234")
p.add_argument("--address", type=int, default=1)
p.add_argument("--mode", type=int, default=0)
p.add_argument("--hr", action="append", default=[])
p.add_argument("--ir", action="append", default=[])
p.add_argument("--state")
a = p.parse_args()

hr, ir = [0] * 65536, [0] * 65536
for spec, regs in [(s, hr) for s in a.hr] + [(s, ir) for s in a.ir]:
    start, values = spec.split("=")
    for i, v in enumerate(values.split(",")):
        regs[int(start) + i] = int(v) & 0xFFFF
code = [int(x) for x in a.code.split("-")]
fw = [int(x) for x in a.firmware.split(".")]
sn = [int(x) for x in a.serial.split("-")]
ident = [code[0] << 8 | code[1], code[2] << 8 | code[3], code[4] << 8 | code[5],
         fw[0] << 8 | fw[1], sn[0] << 8 | sn[1], sn[2]]
mode = a.mode
muted = corrupt = False


def toggle(sig, _):
    global muted, corrupt
    if sig == signal.SIGUSR1:
        muted = not muted
    else:
        corrupt = not corrupt


signal.signal(signal.SIGUSR1, toggle)
signal.signal(signal.SIGUSR2, toggle)


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def words(values):
    out = bytearray([2 * len(values)])
    for v in values:
        out += bytes([v >> 8 & 0xFF, v & 0xFF])
    return out


def answer(frame):
    """Returns the reply body (without address and CRC) for one request."""
    global mode
    fn = frame[1]
    start, count = frame[2] << 8 | frame[3], frame[4] << 8 | frame[5]
    if fn in (3, 4):
        if not 1 <= count <= 125 or start + count > 65536:
            return bytes([fn | 0x80, 3])
        regs = hr if fn == 3 else ir
        return bytes([fn]) + words(regs[start:start + count])
    if fn == 6:
        hr[start] = count
        return frame[1:6]
    if fn == 0x23:
        if start + count > 7:
            return bytes([fn | 0x80, 2])
        return bytes([fn]) + words((ident + [mode])[start:start + count])
    if fn in (0x10, 0x24):
        values = [frame[7 + 2 * i] << 8 | frame[8 + 2 * i] for i in range(count)]
        if fn == 0x10:
            hr[start:start + count] = values
        else:
            if start != 0 or count != 7 or values[:6] != ident:
                return bytes([fn | 0x80, 3])
            mode = {3: 0, 1: 1, 2: 8, 5: 0}.get(values[6], mode)
        return frame[1:6]
    return bytes([fn | 0x80, 1])


def request_length(buf):
    if len(buf) < 7:
        return 8
    if buf[1] in (0x10, 0x24):
        return 9 + buf[6]
    return 8


def save_state():
    if not a.state:
        return
    lines = ["mode %d" % mode, "address %d" % a.address]
    lines += ["H %d %d" % (r, v) for r, v in enumerate(hr) if v]
    lines += ["I %d %d" % (r, v) for r, v in enumerate(ir) if v]
    tmp = a.state + ".tmp"
    with open(tmp, "w") as f:
        f.write("\n".join(lines) + "\n")
    os.replace(tmp, a.state)


master, slave = os.openpty()
tty.setraw(slave)
tty.setraw(master)
if os.path.lexists(a.port):
    os.remove(a.port)
os.symlink(os.ttyname(slave), a.port)
save_state()
buf = bytearray()
try:
    while True:
        try:
            ready, _, _ = select.select([master], [], [], 0.05)
        except InterruptedError:
            continue
        if not ready:
            buf.clear()     # a gap ends a frame
            continue
        buf += os.read(master, 512)
        while len(buf) >= request_length(buf):
            n = request_length(buf)
            frame, buf = bytes(buf[:n]), buf[n:]
            if crc16(frame[:-2]) != (frame[-2] | frame[-1] << 8):
                buf.clear()
                break
            if frame[0] != a.address and not (frame[0] == 255 and mode == 8):
                continue
            body = answer(frame)
            save_state()
            if muted:
                continue
            reply = bytes([frame[0]]) + bytes(body)
            crc = crc16(reply) ^ (0xFFFF if corrupt else 0)
            os.write(master, reply + bytes([crc & 0xFF, crc >> 8]))
finally:
    if os.path.islink(a.port):
        os.remove(a.port)
