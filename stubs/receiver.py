#!/usr/bin/env python3
# Stand-in for the RDS receiver, a USB serial device that these machines lack.
# It makes a pseudo-terminal, links it as /dev/ttyUSB0 (or the path given), and writes the lines
# of a groups file to it, one about every 88 ms (the RDS group rate), repeating the file until it
# is stopped; a blank line sends nothing for its period. Each line is one group, blocks A B C D
# in hex, ended by CR LF. Stopping it (Ctrl-C or kill) removes the link: the receiver is unplugged.
# Usage (as root, for /dev): python3 stubs/receiver.py stubs/groups.txt [/dev/ttyUSB0]
import os
import pty
import signal
import sys
import time
import tty


def main():
    with open(sys.argv[1]) as f:
        groups = [line.strip() for line in f]
    link = sys.argv[2] if len(sys.argv) > 2 else '/dev/ttyUSB0'
    master, slave = pty.openpty()
    tty.setraw(slave)
    os.set_blocking(master, False)
    if os.path.islink(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    try:
        while True:
            for group in groups:
                if group:
                    try:
                        os.write(master, group.encode('ascii') + b'\r\n')
                    except BlockingIOError:
                        pass  # nobody reads the port: the group is lost, as on air
                time.sleep(0.088)
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(link)


if __name__ == '__main__':
    main()
