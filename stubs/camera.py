#!/usr/bin/env python3
"""Stand-in camera: a plain replacement for the camera device on the serial line, not the device.

It opens a pseudo-terminal, links its terminal end at the path given (default /dev/ttyUSB0),
keeps registers and ROM in memory (all 00 at start) and answers the frames that FormMain sends:
  09 01 06 01 CC HH LL 01 SS  read one register byte   -> 06 01 03 01 VV SS
  09 01 06 02 CC HH LL DD SS  write a register byte     -> the frame echoed
  08 01 05 04 HH LL DD SS     write a ROM byte          -> the frame echoed
  70 74 XX                    single occurrence set     -> no reply
A frame whose last byte is not the low byte of the sum of the bytes before it gets no reply.
Each frame is printed as one line on standard output.
"""
import os
import signal
import sys
import tty


def main():
    link = sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyUSB0'
    master, terminal = os.openpty()
    tty.setraw(terminal)  # the terminal end stays open so that the program can close and reopen it
    if os.path.islink(link):
        os.remove(link)
    os.symlink(os.ttyname(terminal), link)
    signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
    registers, rom = {}, {}
    pending = b''
    print('listening on %s (%s)' % (link, os.ttyname(terminal)), flush=True)
    try:
        while True:
            pending += os.read(master, 256)
            while pending:
                if pending[0] == 0x70:
                    if len(pending) < 3:
                        break
                    frame, pending = pending[:3], pending[3:]
                    print('single ' + frame.hex(' '), flush=True)
                    continue
                length = pending[0] or 1
                if len(pending) < length:
                    break
                frame, pending = pending[:length], pending[length:]
                reply = answer(frame, registers, rom)
                if reply:
                    os.write(master, reply)
    except (KeyboardInterrupt, SystemExit):
        pass
    finally:
        os.remove(link)


def answer(frame, registers, rom):
    """Prints the frame and returns the reply to it, or None when it gets none."""
    if len(frame) < 4 or sum(frame[:-1]) & 0xFF != frame[-1] or frame[1] != 0x01 or frame[2] != len(frame) - 3:
        print('bad sum ' + frame.hex(' '), flush=True)
        return None
    if frame[3] == 0x01 and len(frame) == 9:
        address = (frame[4], frame[5] << 8 | frame[6])
        value = registers.get(address, 0)
        print('read %02x/%04x -> %02x' % (address + (value,)), flush=True)
        reply = bytes([0x06, 0x01, 0x03, 0x01, value])
        return reply + bytes([sum(reply) & 0xFF])
    if frame[3] == 0x02 and len(frame) == 9:
        address = (frame[4], frame[5] << 8 | frame[6])
        registers[address] = frame[7]
        print('write %02x/%04x = %02x' % (address + (frame[7],)), flush=True)
        return frame
    if frame[3] == 0x04 and len(frame) == 8:
        rom[frame[4] << 8 | frame[5]] = frame[6]
        print('rom %04x = %02x' % (frame[4] << 8 | frame[5], frame[6]), flush=True)
        return frame
    print('unknown ' + frame.hex(' '), flush=True)
    return None


if __name__ == '__main__':
    main()
