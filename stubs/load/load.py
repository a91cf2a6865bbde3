"""Stand-in for the electronic load (a device) on a pseudo-terminal.

It lets the control program run and be tested on a machine without a load: it opens a
pseudo-terminal, links its slave at a serial port name the program lists, and answers the
serial protocol as the program's forms use it (load-protocol.md): replies are lines
"text\\n\\r", the received bytes are echoed until "echo 0", unknown commands get
"Befehl unbekannt". State lasts as long as the process, like a load left switched on.

Usage:
  python3 stubs/load/load.py [--port PATH] [--type B|C|D|E|F] [--range N] [--features N]
                             [--typx B1,B2,B3,B4,B5] [--version D] [--unknown KEY[,KEY...]]
                             [--silent] [--space]

  --port      link to the pty slave (default /dev/ttyUSB0), removed on SIGTERM/SIGINT
  --type      load type, typx byte 4 (B=1 ... F=5, default E)
  --range     current range, typx byte 2 (default 1: 100 A; 2/3: 6 A; 4: 50 A)
  --features  typx byte 3 (default 11: bit0 measuring/umess, bit1 analog, bit3 umax)
  --typx      all five typx bytes, decimal or 0x hex (e.g. 8,1,11,5,10 for a wrong device)
  --version   digit in "Version Vel1f1.<d>" (default 2)
  --unknown   command keys answered "Befehl unbekannt" (e.g. m1)
  --silent    link the pty but never answer (a port with no load on it)
  --space     reply to value queries with a space after the "=" of a number ("ui= 12000")

When the link is ready it prints "ready PATH" and serves until terminated.

The load is a 12 V source with 0.02 ohm internal resistance, drawing the set current id,
limited by is (types E/F), by the conductance r, and by the power limit of the range.
An action runs from "km <word>" until "km 0" (or the next km); with the measure bits it samples
every tabz from tzma to tzme after the km command (at most 1000 rows). Times in the measuring
memory are in the host's time unit (ms * 1000).
"""

import argparse
import math
import os
import re
import select
import signal
import sys
import termios
import time
import tty

U0 = 12.0        # source voltage (V)
RS = 0.02        # source internal resistance (ohm)
MAX_POINTS = 1000

# typx byte 2 -> (teiler_i, teiler_pi, maxis A, maxpi W, maxri ohm), as Form1 reads it
RANGES = {1: (1000, 10, 40, 6000, 60000), 2: (10000, 100, 6, 360, 600000),
          3: (10000, 100, 6, 360, 600000), 4: (1000, 10, 20, 3000, 60000)}

# Stored settings with their start values; times (reply "<int>m") are in TIMES.
SETTINGS = dict(
    id=0, tid=0, tsida=0, te0lii=0, te1lii=0, te2lii=0,
    umin=0, umax=0, te0lui=0, te1lui=0, te2lui=0,
    r='>', tr='>',
    mui=100000, mii=100000, mumess=100000, tsidzw=1000, tsidza=1000, tsidp=1000,
    to1zw=1000, to1za=1000, to2zw=1000, to2za=1000, tzma=0, tzme=1000000, tabz=10000,
    te0w=1000, te1w=1000, te2w=1000,
    k1f=1, k1l=1, kw=1, tsidv=0, fid=0, idic=1, ric=1, rdc=1, umaxic=1, umaxdc=1, edc=1, erc=1,
    saf=0, km=0, te0m=0, te0q=0, te0s=0, te1m=0, te1a=0, te1q=0, te1s=0,
    te2m=0, te2a=0, te2q=0, te2s=0, ra=0, do=0, shutd=0, sen=0, antw=0, rmd=0, echo=1)
TIMES = {'mui', 'mii', 'mumess', 'tsidzw', 'tsidza', 'tsidp', 'to1zw', 'to1za', 'to2zw',
         'to2za', 'tzma', 'tzme', 'tabz', 'te0w', 'te1w', 'te2w'}
MEASURED = ('ii', 'ui', 'ri', 'pi', 'umess', 'm1', 'di')
CURVE_HEADER = re.compile(r'k(id)?(r)?(do)?(sid)?1$')


def number(text):
    """Lenient host number: '.' or ',' as decimal point, rounded to an integer; None if bad."""
    try:
        return math.floor(float(text.strip().replace(',', '.')) + 0.5)
    except (ValueError, OverflowError):
        return None


def byte_value(text):
    return int(text, 16) if text.lower().startswith('0x') else int(text)


def line(text):
    return (text + '\n\r').encode('latin-1')


class Load:
    def __init__(self, typx, version, unknown, equals='='):
        self.typx = typx
        self.equals = equals
        self.version = version
        self.unknown = unknown
        b2, b4 = typx[1], typx[3]
        self.ti, self.tp, maxis, self.maxpi, self.maxri = RANGES.get(b2, (1000, 10, 0, 0, 60000))
        self.has_is = b4 >= 4
        self.type_f = b4 == 5
        self.r_100s = b2 in (1, 4) and b4 == 5
        self.set = dict(SETTINGS, **{'is': maxis * self.ti})
        self.protected = True
        self.curve = ([], [])          # (columns, points); a point is a list of values + time
        self.writing = None            # curve being written: (columns, values)
        self.discard = False           # after an error: drop the curve lines still in flight
        self.mess_cols = []
        self.mess_rows = []
        self.mess_start = None         # time of the km command while measuring, else None

    # ---------- actual values ----------
    def tr_r(self):
        if not self.type_f:
            return 10000
        ra = self.set['ra']
        if ra == 1:
            return 100000
        if ra == 0 and self.r_100s:
            return 1000
        return 10000

    def actual(self):
        """ui, ii, ri, pi, umess in device units and the m1 bits."""
        s = self.set
        m1 = (1024 if s['shutd'] else 0) | (2048 if s['sen'] else 0)
        if s['shutd']:
            current = 0.0
        else:
            limits = [(s['id'] / self.ti, 4)]
            if self.has_is:
                limits.append((s['is'] / self.ti, 8))
            if s['r'] != '>':
                g = s['r'] / self.tr_r()
                limits.append((g * U0 / (1 + g * RS), 32))
            if self.maxpi > 0 and U0 * U0 >= 4 * RS * self.maxpi:
                limits.append(((U0 - math.sqrt(U0 * U0 - 4 * RS * self.maxpi)) / (2 * RS), 64))
            current, bit = min(limits, key=lambda l: l[0])
            current = max(0.0, min(current, U0 / RS))
            m1 |= bit
        u = U0 - current * RS
        ui = round(u * 1000)
        if self.typx[2] & 8 and s['umax'] > 0 and ui > s['umax']:
            m1 |= 1
        ri = min(u / current, self.maxri) if current > 0 else self.maxri
        return dict(ui=ui, ii=round(current * self.ti), ri=round(ri * 100),
                    pi=round(u * current * self.tp), umess=ui, m1=m1, di=s['do'] & 3)

    # ---------- measuring memory ----------
    def sample(self, now):
        """Take the samples that are due; returns seconds until the next one (or None)."""
        while self.mess_start is not None:
            s = self.set
            t = s['tzma'] + len(self.mess_rows) * max(s['tabz'], 1)
            if len(self.mess_rows) >= MAX_POINTS or t > s['tzme']:
                self.mess_start = None
                return None
            wait = self.mess_start + t / 1e6 - now
            if wait > 0:
                return wait
            values = self.actual()
            self.mess_rows.append([values[c] for c in self.mess_cols] + [t])
        return None

    def start_action(self, word, now):
        if word & 0x70:
            self.mess_cols = [c for c, b in (('ui', 0x10), ('ii', 0x20), ('umess', 0x40)) if word & b]
            self.mess_rows = []
            self.mess_start = now
        else:
            self.mess_start = None

    # ---------- curve memory ----------
    def curve_command(self, cmd):
        """Handles k1wpoff, k1wpon, a header, e and value lines; None if cmd is none of these."""
        header = CURVE_HEADER.match(cmd)
        if header and not any(header.groups()):
            header = None
        if self.discard and (header or cmd == 'e' or number(cmd) is not None):
            return b''                 # a curve line still in flight after Fehler/an error
        self.discard = False
        if cmd not in ('k1wpoff', 'k1wpon') and not header and self.writing is None:
            return None
        if self.set['km'] & 1 and cmd != 'k1wpon':
            self.writing = None
            self.discard = True
            return line('Fehler')
        if cmd == 'k1wpoff':
            self.protected = False
            return line('ok')
        if cmd == 'k1wpon':
            self.protected = True
            self.writing = None
            return line('ok')
        if header:
            if self.protected:
                return self.curve_error('Schreibschutz aktiv')
            self.writing = ([c for c in header.groups() if c], [])
            return b''
        columns, values = self.writing
        per_point = 1 + sum(3 if c == 'sid' else 1 for c in columns)    # values and the time
        if cmd == 'e':
            count = len(values) // per_point
            self.curve = (columns, [values[i * per_point:(i + 1) * per_point] for i in range(count)])
            self.writing = None
            return line('ok')
        value = number(cmd)
        if value is None:
            return self.curve_error('Wert falsch')
        if len(values) >= MAX_POINTS * per_point:
            return self.curve_error('Speicher voll')
        values.append(value)
        return b''

    def curve_error(self, reason):
        """Ends the curve write: the reason, then 'Fehler in Kurve'; the stored curve stays."""
        self.writing = None
        self.discard = True
        return line(reason) + line('Fehler in Kurve')

    @staticmethod
    def table(columns, rows):
        names = []
        for c in columns:
            names += ['sida', 'sidv', 'sidp'] if c == 'sid' else [c]
        out = line(''.join('\t' + n for n in names) + '\tZeit') + line('')
        for n, row in enumerate(rows, 1):
            out += line('\t'.join(str(v) for v in [n] + row))
        return out + line('')

    # ---------- commands ----------
    def command(self, cmd, now):
        """Returns the reply bytes for one command (without its \\r)."""
        cmd = cmd.strip(' \t\n\0')
        if not cmd:
            return b''
        key = re.match(r'[^ ?]*', cmd).group(0)
        if key in self.unknown:
            return line('Befehl unbekannt')
        reply = self.curve_command(cmd)
        if reply is not None:
            return reply
        if cmd == 'typx?':
            return b'typx=' + bytes(self.typx) + b'\r'
        if cmd == 'version?':
            return line('Version Vel1f1.' + self.version)
        if cmd == 'k1?':
            return self.table(*self.curve)
        if cmd == 'mess?':
            return self.table(self.mess_cols, self.mess_rows)
        if cmd == key + '?' and key in MEASURED:
            return line('%s%s%d' % (key, self.equals, self.actual()[key]))
        if cmd == key + '?' and key in self.set:
            equals = '=' if self.set[key] == '>' else self.equals
            return line('%s%s%s%s' % (key, equals, self.set[key], 'm' if key in TIMES else ''))
        if ' ' in cmd and key in self.set:
            arg = cmd.split(' ', 1)[1].strip()
            value = arg if arg == '>' and key in ('r', 'tr') else number(arg)
            if value is not None:
                self.set[key] = value
                if key == 'km':
                    self.start_action(value, now)
                return b''
        return line('Befehl unbekannt')


def make_raw(fd):
    """Raw mode on the slave unless it already is (the program may change the settings)."""
    iflag, oflag, _, lflag = termios.tcgetattr(fd)[:4]
    if (iflag & (termios.ICRNL | termios.INLCR | termios.IGNCR | termios.ISTRIP | termios.IXON)
            or oflag & termios.OPOST
            or lflag & (termios.ICANON | termios.ECHO | termios.ISIG | termios.IEXTEN)):
        tty.setraw(fd, termios.TCSANOW)


def main():
    p = argparse.ArgumentParser(description='Stand-in for the electronic load on a pseudo-terminal.')
    p.add_argument('--port', default='/dev/ttyUSB0')
    p.add_argument('--type', default='E', choices='BCDEF')
    p.add_argument('--range', type=int, default=1)
    p.add_argument('--features', type=byte_value, default=11)
    p.add_argument('--typx')
    p.add_argument('--version', default='2')
    p.add_argument('--unknown', default='')
    p.add_argument('--silent', action='store_true')
    p.add_argument('--space', action='store_true')
    a = p.parse_args()
    typx = [9, a.range, a.features, 'BCDEF'.index(a.type) + 1, 0x0A]
    if a.typx:
        typx = [byte_value(b) for b in a.typx.split(',')]
        if len(typx) != 5:
            p.error('--typx needs five bytes')
    load = Load([b & 0xFF for b in typx], a.version, set(k for k in a.unknown.split(',') if k),
                '= ' if a.space else '=')

    def stop(signum, frame):
        sys.exit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)

    master, slave = os.openpty()       # the slave stays open: no hang-up when the program closes it
    tty.setraw(slave)
    os.set_blocking(master, False)
    slave_name = os.ttyname(slave)
    if os.path.islink(a.port):
        os.unlink(a.port)
    try:
        os.symlink(slave_name, a.port)
        print('ready ' + a.port, flush=True)
        pending, out = b'', b''
        while True:
            now = time.monotonic()
            wait = load.sample(now)
            timeout = 0.05 if wait is None else min(wait, 0.05)
            readable = select.select([master], [master] if out else [], [], timeout)[0]
            make_raw(slave)
            if readable:
                try:
                    data = os.read(master, 4096)
                except (BlockingIOError, OSError):
                    data = b''
                if a.silent:
                    continue
                if load.set['echo']:
                    out += data
                pending += data
                while b'\r' in pending:
                    cmd, pending = pending.split(b'\r', 1)
                    out += load.command(cmd.decode('latin-1'), time.monotonic())
            if out:
                try:
                    out = out[os.write(master, out):]
                except BlockingIOError:
                    pass
    finally:
        if os.path.islink(a.port) and os.readlink(a.port) == slave_name:
            os.unlink(a.port)


if __name__ == '__main__':
    main()
