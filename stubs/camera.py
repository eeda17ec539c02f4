#!/usr/bin/env python3
"""Stand-in camera, not the real device: a plain stand-in that lets Control Soft run without one.

It speaks the program's text protocol on its standard input and output, which socat joins to a
pseudo-terminal (see start.sh). For each command line it sends the echo, the reply lines and the
prompt. It keeps every setting it is sent (SU) and answers reads (GU) from them, starting from
valid defaults; it answers the version reads, keeps four preset slots, a defective-pixel table,
the SW registers and the SDDW threshold, and gives an error line for a command it does not know.
"""
import os
import sys

PROMPT = "\r\n>"

DEFAULTS = {
    1: "3",                                   # video format
    1530: "1", 1531: "17476", 1532: "17476 77",  # shutter mode, value (1/60), limit max/min
    1538: "1", 1539: "65536", 1540: "16777216",  # gain mode, value (0 dB), max (48 dB)
    1541: "1", 1542: "7 7 2 2", 1543: "10", 1544: "12", 1545: "0", 1546: "1", 1547: "8",
    1600: "1", 1601: "0", 1605: "0", 1606: "2", 1607: "5500", 1608: "0", 1609: "0",
    1700: "3", 1701: "2", 1702: "0", 1703: "0", 1704: "0", 1705: "0", 1706: "0",
    1707: "100", 1708: "100", 1709: "100", 1710: "1", 1711: "100", 1712: "0", 1713: "0",
    1714: "5", 1715: "0",
    1805: "7", 1806: "5",
    707: "0", 710: "0", 712: "0", 713: "0", 714: "0", 715: "0",
}
BANK, R_GAIN, B_GAIN, ONE_PUSH = 1601, 1602, 1603, 1604
SET_PRESET, SAVE, LOAD, RESTORE = 706, 705, 707, 700
DETECT, ADD, DELETE, DELETE_ALL, GET = 800, 801, 802, 803, 804
ACTIONS = {711, 1800, 1801, 1802, 1803, 1804}   # LTC reset and the OSD keys: nothing to keep
VERSIONS = {1: "1.0.0.0", 2: "0x00000100", 3: "0x00000001"}  # firmware, FPGA (DC iris), command


class Camera:
    def __init__(self):
        self.restore()
        self.slots = [None] * 4
        self.slot = 0
        self.pixels = []
        self.registers = {}
        self.threshold = 0

    def restore(self):
        self.settings = dict(DEFAULTS)
        self.wb_gains = [[100, 100] for _ in range(5)]

    def bank(self):
        return int(self.settings[BANK])

    def answer(self, line):
        words = line.split()
        if not words:
            return []
        try:
            if words[0] == "GVI" or words[:2] == ["GU", "721"]:
                return [VERSIONS[int(words[-1])]]
            if words[0] == "GU":
                return self.read(int(words[1]), [int(w) for w in words[2:]])
            if words[0] == "SU":
                return self.write(int(words[1]), words[2:])
            if words[0] == "SW" and len(words) == 3:
                self.registers[int(words[1], 16)] = int(words[2])
                return ["OK"]
            if words[0] == "SDDW" and len(words) == 2:
                self.threshold = int(words[1])
                return ["OK"]
            if words == ["GDDW"]:
                return [str(self.threshold)]
        except (KeyError, ValueError, IndexError):
            pass
        return ["ERROR"]

    def read(self, number, args):
        if number in (R_GAIN, B_GAIN):
            return [str(self.wb_gains[self.bank()][number - R_GAIN])]
        if number == GET:
            # The stand-in has no factory table, so all four outputs list the user's pixels.
            return [str(len(self.pixels))] + ["%d %d" % p for p in self.pixels]
        return [self.settings[number]]

    def write(self, number, args):
        values = [int(a) for a in args]
        if number in (R_GAIN, B_GAIN):
            self.wb_gains[self.bank()][number - R_GAIN] = values[0]
        elif number == ONE_PUSH:
            # One-push white balance: the measured gains depend on the window size asked for.
            self.wb_gains[self.bank()] = [200 + 50 * values[0], 300 + 50 * values[0]]
        elif number == RESTORE:
            self.restore()
        elif number == SET_PRESET:
            self.slot = values[0]
        elif number == SAVE:
            self.slots[self.slot] = (dict(self.settings), [g[:] for g in self.wb_gains])
        elif number == LOAD:
            if self.slots[values[0]] is None:
                return ["ERROR"]
            settings, gains = self.slots[values[0]]
            self.settings, self.wb_gains = dict(settings), [g[:] for g in gains]
            self.settings[LOAD] = str(values[0])
        elif number == DETECT:
            if values[1] == 0:
                self.pixels = []
        elif number == ADD:
            if tuple(values) not in self.pixels:
                self.pixels.append(tuple(values))
        elif number == DELETE:
            if tuple(values) in self.pixels:
                self.pixels.remove(tuple(values))
        elif number == DELETE_ALL:
            self.pixels = []
        elif number in self.settings:
            self.settings[number] = " ".join(args)
        elif number not in ACTIONS:
            return ["ERROR"]
        return ["OK"]


def main():
    camera = Camera()
    pending = b""
    while True:
        try:
            data = os.read(0, 1024)
        except OSError:   # socat has closed the pseudo-terminal
            return
        if not data:
            return
        pending += data
        while b"\r" in pending:
            line, pending = pending.split(b"\r", 1)
            text = line.decode("ascii", "replace")
            reply = "".join("\r\n" + r for r in camera.answer(text))
            os.write(1, (text + reply + PROMPT).encode("ascii"))


if __name__ == "__main__":
    sys.exit(main())
