"""Parses the D.96A code lists (UNCL, UNSL) and writes missing EDIFACT_ID_ enums. Work tool, not product."""
import os, re, sys, glob
REF = os.path.join(os.path.dirname(__file__), '../../shared/reference/edifact-d96a')
IND = set('-+*#|X ')

def parse(path):
    lists, cur, codes, inrepr, innote = {}, None, None, False, False
    for line in open(path, encoding='utf-8'):
        line = line.rstrip('\n')
        m = re.match(r'^[-+*#|X ]{1,2}\s?(\d{4})  (\S.*)$', line)
        if m and line[:2].strip(' -+*#|X') == '':
            cur = m.group(1); codes = []; lists[cur] = (m.group(2).strip(), codes); inrepr = False
            continue
        if cur is None: continue
        if line.startswith('  Repr:'): inrepr = True; continue
        if line.startswith('  Note:'): innote = True; continue
        if not line.strip(): innote = False; continue
        if innote: continue
        if line.startswith('─'): inrepr = False; continue
        if not inrepr or len(line) < 3: continue
        head = line[:10]
        if head[2:].strip() == '' : continue
        if any(c not in IND for c in head[:2]): continue
        ind = head[:2].strip()
        code = line[2:].split()[0]
        name = line[2:].strip()[len(code):].strip()
        codes.append((code, name, ind))
    return lists

def all_lists():
    d = {}
    for f in ('UNCL-1.96A', 'UNCL-2.96A', 'UNSL.96A'):
        d.update(parse(os.path.join(REF, f)))
    return d

def ordinal(codes):
    return sorted(codes, key=lambda c: [ord(ch) for ch in c])

if __name__ == '__main__':
    d = all_lists()
    print(len(d), 'lists')
    for k in ('1001', '1131', '0065', '0051'):
        print(k, d[k][0], len(d[k][1]), d[k][1][:3], d[k][1][-2:])

def member(code):
    return code if re.match(r'^[A-Za-z_]\w*$', code) else 'Item' + code

def render(name, codes, ns='GarmeNia.Definitions'):
    out = ['using System;', 'using System.Xml.Serialization;', '', 'namespace ' + ns, '{',
           '\t[XmlType(Namespace = "www.garmenia.com/edifact")]', '\t[Serializable]',
           '\t[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]',
           '\tpublic enum EDIFACT_ID_' + name, '\t{']
    for c in ordinal(codes):
        m = member(c)
        if m != c:
            out.append('\t\t[XmlEnum("%s")]' % c)
        out.append('\t\t%s,' % m)
        out.append('')
    out[-1:] = ['\t}', '}', '']
    return '\n'.join(out)

def write(el, folder=None):
    """Writes EDIFACT_ID_<el> into src/CodeLists (or a message folder); returns the path, or None when it exists."""
    d = all_lists()
    if folder:
        path, ns = os.path.join(SRC, folder, 'EDIFACT_ID_%s.cs' % el), 'GarmeNia.Definitions.' + folder
    else:
        path, ns = os.path.join(SRC, 'CodeLists', 'EDIFACT_ID_%s.cs' % el), 'GarmeNia.Definitions'
    if os.path.exists(path):
        return None
    os.makedirs(os.path.dirname(path), exist_ok=True)
    with open(path, 'w', encoding='utf-8', newline='\n') as f:
        f.write(render(el, [c for c, _, _ in d[el][1]], ns))
    return path

SRC = os.path.join(os.path.dirname(os.path.abspath(__file__)), '../src')
