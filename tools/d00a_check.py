"""Compares src/Edifact_D00A_INVOIC_Custom with directory D.00A (EDSD/EDCD). Work tool, not product."""
import re, sys, os
sys.path.insert(0, os.path.dirname(__file__))
import existing
REF = os.path.join(os.path.dirname(__file__), '../../shared/reference/edifact-d00a/')

def lines(fn):
    """the file's lines, a wrapped item name joined to the line before it"""
    prev = None
    for line in open(REF + fn, encoding='utf-8'):
        line = line.rstrip('\n')
        if prev is not None and re.match(r'^\s{12,}\S', line) and re.match(r'^(\d{3}|\s{5,8}[+*#|X-]?\s*\d{4}\s)', prev):
            prev = prev + ' ' + line.strip(); continue
        if prev is not None: yield prev
        prev = line
    if prev is not None: yield prev

def parse_edsd():
    segs, cur, last = {}, None, None
    for line in lines('EDSD.00A'):
        m = re.match(r'^\s{3,}[+*#|X-]?\s*([A-Z]{3})  (\S.*)$', line)
        if m and not re.match(r'^\d', line):
            cur = m.group(1); segs[cur] = {'name': m.group(2).strip(), 'items': []}; continue
        if cur is None: continue
        m = re.match(r'^(\d{3})\s*[+*#|X-]?\s+([A-Z]?\d{3,4})\s+(.*?)\s+([MC])\s+(\d+)', line)
        if m:
            segs[cur]['items'].append([m.group(2), m.group(3).strip(), m.group(4), int(m.group(5)), []]); continue
        m = re.match(r'^\s+[+*#|X-]?\s*(\d{4})\s+(.*?)\s+([MC])\s+(a|an|n)\.*\d+', line)
        if m and segs[cur]['items'] and segs[cur]['items'][-1][0].startswith('C'):
            segs[cur]['items'][-1][4].append((m.group(1), m.group(3)))
    return segs

def parse_edcd():
    comps, cur = {}, None
    for line in lines('EDCD.00A'):
        m = re.match(r'^\s{3,}[+*#|X-]?\s*(C\d{3})\s+(\S.*)$', line)
        if m:
            cur = m.group(1); comps[cur] = {'name': m.group(2).strip(), 'items': []}; continue
        m = re.match(r'^(\d{3})\s*[+*#|X-]?\s+(\d{4})\s+(.*?)\s+([MC])\s+(a|an|n)\.*\d+', line)
        if m and cur: comps[cur]['items'].append((m.group(2), m.group(4)))
        else:
            m = re.match(r'^(\d{3})\s*[+*#|X-]?\s+(\d{4})\s+(.*)$', line)
            if m and cur: comps[cur]['items'].append((m.group(2), '?'))
    return comps

def base(cls):
    return re.match(r'([SCG])_([A-Z0-9]+?)(?:_\d+)?$', cls).groups()

def expect(cls, segs, comps):
    kind, tag = base(cls)
    if kind == 'S':
        out = []
        for i, (el, name, st, rep, sub) in enumerate(segs[tag]['items'], 1):
            out.append(('C_' + el if el.startswith('C') else 'D_%s_%d' % (el, i), rep))
        return out
    if kind == 'C':
        return [('D_%s_%d' % (el, i), 1) for i, (el, st) in enumerate(comps[tag]['items'], 1)]

if __name__ == '__main__':
    segs, comps = parse_edsd(), parse_edcd()
    cl = existing.classes('Edifact_D00A_INVOIC_Custom')
    for cls, (members, f) in sorted(cl.items()):
        kind, tag = base(cls)
        if kind == 'G' or (kind == 'S' and tag not in segs) or (kind == 'C' and tag not in comps):
            if kind != 'G': print(cls, 'not in D.00A'); continue
            continue
        exp = expect(cls, segs, comps)
        got = []
        for ty, name, is_list, ign in members:
            got.append((re.sub(r'_\d+$', '', name) if name.startswith('C_') else name, is_list))
        expn = [(n, r > 1) for n, r in exp]
        if got != expn:
            print('%-10s %s\n   has %s\n   D.00A %s' % (cls, os.path.basename(f), got, expn))
