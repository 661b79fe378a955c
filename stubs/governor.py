#!/usr/bin/env python3
"""Stand-in for the speed governor (a device that cannot be had here): a Modbus RTU slave at
address 1 on one serial line, the far end of a socat pty pair, or in 64-byte HID reports (a
length byte, then the frame) with --hid.

It keeps 40 holding registers and 11 input registers from address 50 with plausible values,
answers a 2-register input read from 54 (ControllerTypeId) with the firmware version and
controller type, answers function 3, 4 and 16 frames with a correct CRC and a Modbus exception
(illegal function 1, illegal data address 2) otherwise, applies writes so that the next poll reads
them back, and prints each write.

Input words are set on the command line (--input 1=0x8000 sets the over-speed bit of word 1) or
while it runs, on standard input: "input 1 0x8000", "crc bad" / "crc good" (corrupt the replies'
CRC), "silent on" / "silent off" (read requests, answer none).
"""
import argparse
import os
import select
import sys
import termios
import time
import tty

START = 50
CONTROLLER_TYPE_ID = 54
HOLDING = [2500, 30, 5, 5, 500, 100, 100, 800, 1500, 1200, 1800, 120, 50, 100, 150, 50, 100, 150,
           0x0050, 10, 150, 100, 50, 150, 100, 50, 0, 0, 0, 0, 50, 20, 300, 1, 10, 50, 100, 5, 10, 35]
INPUT = [12800, 1500, 1500, 2500, 0, 0, 25, 455, 450, 560, 660]


def crc16(data):
    crc = 0xFFFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(frame):
    crc = crc16(frame)
    return bytes(frame) + bytes([crc & 0xFF, crc >> 8])


class Governor:
    def __init__(self, controller_type, firmware, inputs):
        self.holding = list(HOLDING)
        self.input = list(INPUT)
        self.identity = [firmware, controller_type]
        self.bad_crc = False
        self.silent = False
        for word, value in inputs:
            self.input[word] = value

    def answer(self, frame):
        """The reply to one request frame (address, function, data, CRC checked by the caller)."""
        function = frame[1]
        address = frame[2] << 8 | frame[3]
        count = frame[4] << 8 | frame[5]
        if function == 4 and address == CONTROLLER_TYPE_ID and count == 2:
            words = self.identity
        elif function in (3, 4):
            table = self.holding if function == 3 else self.input
            if count < 1 or address < START or address + count > START + len(table):
                return [1, function | 0x80, 2]
            words = table[address - START:address - START + count]
        elif function == 16:
            if count < 1 or address < START or address + count > START + len(self.holding) or frame[6] != 2 * count:
                return [1, function | 0x80, 2]
            for i in range(count):
                value = frame[7 + 2 * i] << 8 | frame[8 + 2 * i]
                self.holding[address - START + i] = value
                print("write register %d = %d (0x%04X)" % (address + i, value, value), flush=True)
            return list(frame[:6])
        else:
            return [1, function | 0x80, 1]
        reply = [1, function, 2 * len(words)]
        for word in words:
            reply += [word >> 8, word & 0xFF]
        return reply

    def command(self, line):
        words = line.split()
        if len(words) == 3 and words[0] == "input":
            self.input[int(words[1], 0)] = int(words[2], 0)
        elif len(words) == 2 and words[0] == "crc":
            self.bad_crc = words[1] == "bad"
        elif len(words) == 2 and words[0] == "silent":
            self.silent = words[1] == "on"


def frame_length(buffer):
    """Length of the request at the start of buffer, 0 if more bytes are needed."""
    if len(buffer) < 2:
        return 0
    if buffer[1] == 16:
        return 9 + buffer[6] if len(buffer) >= 7 else 0
    return 8


def serve(governor, line, hid):
    fd = os.open(line, os.O_RDWR | os.O_NOCTTY)
    if os.isatty(fd):
        tty.setraw(fd)
        termios.tcflush(fd, termios.TCIOFLUSH)
    buffer = b""
    last = time.monotonic()
    inputs = [fd, 0] if not sys.stdin.closed and not sys.stdin.isatty() else [fd]
    commands = b""
    while True:
        ready, _, _ = select.select(inputs, [], [], 0.05)
        if 0 in ready:
            text = os.read(0, 512)
            if not text:
                inputs.remove(0)
            commands += text
            while b"\n" in commands:
                line, commands = commands.split(b"\n", 1)
                governor.command(line.decode())
        if fd not in ready:
            # A partial frame left alone for longer than a frame gap is dropped.
            if buffer and time.monotonic() - last > 0.1:
                buffer = b""
            continue
        data = os.read(fd, 512)
        if not data:
            return
        buffer += data
        last = time.monotonic()
        while True:
            if hid:
                if len(buffer) < 64:
                    break
                report, buffer = buffer[:64], buffer[64:]
                frame = report[1:1 + report[0]]
            else:
                length = frame_length(buffer)
                if not length or len(buffer) < length:
                    break
                frame, buffer = buffer[:length], buffer[length:]
            if len(frame) < 8 or frame[0] != 1 or crc16(frame[:-2]) != (frame[-2] | frame[-1] << 8):
                buffer = b""
                break
            if governor.silent:
                continue
            reply = with_crc(governor.answer(frame))
            if governor.bad_crc:
                reply = reply[:-1] + bytes([reply[-1] ^ 0xFF])
            if hid:
                reply = bytes([len(reply)]) + reply + bytes(63 - len(reply))
            os.write(fd, reply)


def main():
    parser = argparse.ArgumentParser(description="Speed governor stand-in (Modbus RTU slave 1).")
    parser.add_argument("--line", required=True, help="serial line (pty) to serve")
    parser.add_argument("--type", type=int, default=201, choices=[200, 201], help="controller type")
    parser.add_argument("--firmware", type=int, default=137, help="firmware version, e.g. 137 for V 1.37")
    parser.add_argument("--input", action="append", default=[], metavar="WORD=VALUE",
                        help="set an input word, e.g. 1=0x8000")
    parser.add_argument("--hid", action="store_true", help="carry the frames in 64-byte HID reports")
    args = parser.parse_args()
    inputs = []
    for item in args.input:
        word, value = item.split("=")
        inputs.append((int(word, 0), int(value, 0)))
    print("governor: type %d, firmware %d on %s" % (args.type, args.firmware, args.line), flush=True)
    serve(Governor(args.type, args.firmware, inputs), args.line, args.hid)


if __name__ == "__main__":
    main()
