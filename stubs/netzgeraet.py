#!/usr/bin/env python3
"""Stand-in for a laboratory power supply on its serial link (LNG, SNG or NG family).

Opens a pseudo-terminal, links it at --port and answers the command protocol the calibration
program speaks, from its own state: set values, readings that follow them (no load), status word,
switches, offset/gain adjustment values and their non-volatile table behind the write protection.
Each command received is printed on its own line to stdout.
"""
import argparse
import json
import os
import signal
import sys
import tty

VALUES = ['u', 'um', 'id', 'is', 'p', 'fu', 'ulin', 'uvg', 'islg', 'filg', 'saf', 'sen']
SETUP = ['srf', 'suf', 'pn', 'abgl']
ADJUSTED = ['u', 'um', 'id', 'is', 'p', 'ui', 'ii', 'umess', 'uaf', 'idaf', 'isaf', 'paf', 'uiaf', 'iiaf']
ADJUSTMENT = [q + kind for q in ADJUSTED for kind in ('of', 'ver')]


class Netzgeraet:
    def __init__(self, args):
        self.args = args
        self.values = dict.fromkeys(VALUES + SETUP, 0)
        self.adjustment = {name: (0 if name.endswith('of') else 512) for name in ADJUSTMENT}
        self.nvram = dict(self.adjustment)
        self.pf = False
        self.shutdown = False
        self.write_protected = True

    def status(self):
        """m1: 1 voltage regulation (no load), 1024 shutdown on, 2048 sense on."""
        return 1 | (1024 if self.shutdown else 0) | (2048 if self.values['sen'] & 1 else 0)

    def store(self, name):
        if self.write_protected:
            return 'Wert falsch'
        self.nvram[name] = self.adjustment[name]
        if self.args.nvram:
            with open(self.args.nvram, 'w') as f:
                json.dump(self.nvram, f, indent=1)
        return None

    def answer(self, command):
        """The reply to one command (str or bytes), or None where the supply answers nothing."""
        readings = {'ui': self.values['u'], 'umess': self.values['u'], 'ii': 0, 'pi': 0, 'm1': self.status()}
        switches = {'pfon': ('pf', True), 'pfoff': ('pf', False), 'shutdon': ('shutdown', True),
                    'shutdoff': ('shutdown', False), 'eichwpoff': ('write_protected', False),
                    'eichwpon': ('write_protected', True)}
        if command == 'typ?':
            return self.args.typ
        if command == 'typx?':
            if not self.args.typx:
                return 'Befehl unbekannt'
            return b'typx=' + bytes(int(b) for b in self.args.typx.split(','))
        if command == 'version?':
            return self.args.version
        if command == 'pf?':
            return 'pf=aktiv' if self.pf else 'pf=deaktiv'
        if command in ('senseon', 'senseoff'):
            self.values['sen'] = (self.values['sen'] & ~1) | (command == 'senseon')
            return None
        if command in switches:
            setattr(self, *switches[command])
            return None
        if command in ('rmdon', 'echooff', 'abgle'):
            return None
        if command.endswith('?'):
            name = command[:-1]
            table = next((t for t in (readings, self.values, self.adjustment) if name in t), None)
            if table is None or name in SETUP:
                return 'Befehl unbekannt'
            return '%s=%d' % (name, table[name])
        if command.endswith('s') and command[:-1] in self.adjustment:
            return self.store(command[:-1])
        name, _, value = command.partition(' ')
        table = self.values if name in self.values else self.adjustment if name in self.adjustment else None
        if table is None:
            return 'Befehl unbekannt'
        try:
            table[name] = int(value)
        except ValueError:
            return 'Wert falsch'
        return None


def main():
    parser = argparse.ArgumentParser(description=__doc__)
    parser.add_argument('--port', default='/dev/ttyUSB0', help='where the pty is linked')
    parser.add_argument('--typ', default='SNG 1200W 40V 60-120A C UA L 0815', help='reply to typ?')
    parser.add_argument('--typx', help='reply to typx? as 4 bytes F,M,B1,B2; without it: Befehl unbekannt')
    parser.add_argument('--version', default='Version 3.2', help='reply to version?')
    parser.add_argument('--nvram', help='JSON file the stored adjustment table is written to')
    args = parser.parse_args()

    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.islink(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)
    print('# %s -> %s' % (args.port, os.ttyname(slave)), flush=True)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    geraet = Netzgeraet(args)
    pending = b''
    try:
        while True:
            pending += os.read(master, 1024)
            *lines, pending = pending.split(b'\r')
            for line in lines:
                command = line.decode('latin-1').strip()
                if not command:
                    continue
                print(command, flush=True)
                reply = geraet.answer(command)
                if reply is not None:
                    os.write(master, (reply.encode('latin-1') if isinstance(reply, str) else reply) + b'\n\r')
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(args.port):
            os.remove(args.port)


if __name__ == '__main__':
    main()
