#!/usr/bin/env python3
"""Stand-in for the LPG conversion ECU (a device, not rebuilt here).

Opens a pseudo terminal, links its line as /dev/ttyUSB0 (or the path given) and speaks the
program's text protocol on it: C<id>:<v>; settings, M<id>:<v>; map entries, K<cmd>:<arg>;
commands, the bare requests C? and M?. It keeps settings, map and fault words in memory, streams
simulated live values (I<id>:<v>;) and fault words (E<i>:<v>;) a few times a second, and prints
each command it gets.
"""
import os
import random
import re
import signal
import sys
import time
import tty

LINK = sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyUSB0'

configs = dict.fromkeys(range(1, 55), 0)
configs.update({1: 1, 2: 1, 3: 2, 5: 4, 7: 1, 8: 40, 9: 90, 10: 150, 11: 210, 21: 2200, 23: 4700,
                28: 35, 29: 5, 30: 1500, 33: 25, 42: 20, 44: 1, 48: 1})
# id = row * 13 + column: row 0 holds the column heads (rpm), column 0 the row heads (µs).
map_ = {i: (0 if i == 0 else i * 500 if i < 13 else (i // 13) * 2000 if i % 13 == 0
            else 100 + i // 13 - i % 13) for i in range(169)}
# word i (0-4) marks active faults, word i + 5 the same faults stored
faults = [0, 0, 1 << 1, 0, 0, 0, 0, 0, 1 << 9, 0]
state = {'button': 1, 'calibrating': False, 'percent': 0, 'tank': 0}

master, slave = os.openpty()
tty.setraw(slave)
os.set_blocking(master, False)
if os.path.islink(LINK):
    os.remove(LINK)
os.symlink(os.ttyname(slave), LINK)


def stop(*_):
    if os.path.islink(LINK) and os.readlink(LINK) == os.ttyname(slave):
        os.remove(LINK)
    sys.exit(0)


signal.signal(signal.SIGTERM, stop)
signal.signal(signal.SIGINT, stop)


def send(text):
    try:
        os.write(master, text.encode())
    except OSError:
        pass  # nobody reads the line: what the ECU says is lost, as on a real wire


def command(kind, ident, value):
    if kind == 'C':
        configs[ident] = int(float(value))
    elif kind == 'M':
        map_[ident] = int(float(value))
    elif ident == 0:
        send('I0:1;')
    elif ident == 1:
        state['button'] = 11 if state['button'] == 1 else 1
    elif ident == 4:
        faults[:] = [0] * 10
    elif ident == 10:
        state['calibrating'], state['percent'] = True, 0
    elif ident == 11:
        state['calibrating'] = False


def live():
    t = time.time()
    if state['calibrating']:
        state['percent'] = min(100, state['percent'] + 2)
    values = {1: 800 + random.randint(-40, 40), 2: 13.8 + random.uniform(-0.2, 0.2), 4: 13.6,
              5: min(85, 20 + (t % 600) / 5), 6: 35 + random.uniform(-1, 1), 7: 1.1, 8: 0.4,
              9: round(random.uniform(0.1, 0.9), 2), 11: state['tank'], 14: state['button'], 15: 3.2,
              23: int(t) % 2, 30: 4.1, 61: int(state['calibrating']), 62: state['percent'],
              64: 12.1, 65: 5.02}
    send(''.join('I%d:%s;' % (k, round(v, 2)) for k, v in values.items()))


TOKEN = re.compile(r'([CM])\?|([CKM])(\d+):\s*(-?[\d.]+);')
received = ''
last_live = last_faults = 0
print('ECU on', LINK, '->', os.ttyname(slave), flush=True)
while True:
    try:
        received += os.read(master, 4096).decode(errors='replace')
    except OSError:
        time.sleep(0.02)
    while True:
        m = TOKEN.search(received)
        if not m:
            break
        print('ECU <-', m.group(0), flush=True)
        received = received[m.end():]
        if m.group(1) == 'C':
            send(''.join('C%d:%d;' % kv for kv in configs.items()))
        elif m.group(1) == 'M':
            send(''.join('M%d:%d;' % kv for kv in map_.items()))
        else:
            command(m.group(2), int(m.group(3)), m.group(4))
    now = time.time()
    if now - last_live > 0.25:
        last_live = now
        live()
    if now - last_faults > 1:
        last_faults = now
        state['tank'] = (state['tank'] + 1) % 5
        send(''.join('E%d:%d;' % kv for kv in enumerate(faults)))
