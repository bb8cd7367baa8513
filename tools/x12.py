"""X12 segments, loops and code lists from ../shared/reference/x12. Work tool, not product.

python3 tools/x12.py check          re-derive the existing X12 enums, segments and loops; print disagreements
python3 tools/x12.py plan           print what the gaps of the six folders need
python3 tools/x12.py write <Folder> write the files of one folder
"""
import os, re, sys, csv
sys.path.insert(0, os.path.dirname(__file__))
import existing

HERE = os.path.dirname(os.path.abspath(__file__))
REF = os.path.join(HERE, '../../shared/reference/x12')
GAPS = os.path.join(HERE, '../../shared/gaps.tsv')
SRC = os.path.join(HERE, '../src')
FOLDERS = ['X12_004010_204', 'X12_005010_856', 'X12_005010_997',
           'X12_005020_204', 'X12_005020_210', 'X12_005020_214']


def tsv(path):
    with open(path, encoding='utf-8') as f:
        return list(csv.DictReader(f, delimiter='\t', quoting=csv.QUOTE_NONE))


ELEMENTS = {r['id']: r for r in tsv(os.path.join(REF, 'elements-004010.tsv'))}


def codes_004010(el):
    p = os.path.join(REF, 'codes-004010', el + '.tsv')
    return [r['id'] for r in tsv(p)] if os.path.exists(p) else None


def segments(ver):
    out = {}
    for r in tsv(os.path.join(REF, 'segments-%s.tsv' % ver)):
        out.setdefault(r['segment'], []).append((int(r['position']), r['element'], r['status']))
    return out


def structure(ver, tset):
    """[('seg', tag, status, max) | ('loop', name, status, max, [children])]"""
    root = []
    stack = [(-1, root)]
    for line in open(os.path.join(REF, 'structures', '%s-%s.txt' % (ver, tset)), encoding='utf-8'):
        if not line.strip():
            continue
        ind = len(line) - len(line.lstrip(' '))
        parts = line.split()
        while stack[-1][0] >= ind:
            stack.pop()
        if parts[0] == 'loop':
            node = ('loop', parts[1], parts[2], int(parts[3]), [])
            stack[-1][1].append(node)
            stack.append((ind, node[4]))
        else:
            stack[-1][1].append(('seg', parts[0], parts[1], int(parts[2])))
    return root


def version_of(folder):
    m = re.match(r'X12_(\d{6})_', folder)
    return m.group(1) if m else None


def first_commit_files():
    import subprocess
    root = subprocess.run(['git', 'rev-list', '--max-parents=0', 'HEAD'], capture_output=True, text=True, cwd=HERE).stdout.split()[0]
    out = subprocess.run(['git', 'ls-tree', '-r', '--name-only', root, 'src'], capture_output=True, text=True, cwd=os.path.join(HERE, '..')).stdout
    return {os.path.normpath(os.path.join(HERE, '..', p)) for p in out.split()}


FIRST = first_commit_files()


def project_enums():
    """{version: {enum name: (codes, folder)}}; first folder wins, conflicts printed by check"""
    out, conflicts = {}, []
    for folder, f, name, codes in existing.enums():
        ver = version_of(folder)
        if not ver or name == 'S_STD_143_1' or os.path.normpath(f) not in FIRST:
            continue
        d = out.setdefault(ver, {})
        if name in d and d[name][0] != codes:
            conflicts.append((ver, name, d[name][1], folder))
        d.setdefault(name, (codes, folder))
    return out, conflicts


PROJECT_ENUMS, ENUM_CONFLICTS = project_enums()


def codelist(ver, el):
    """(codes, source) for element el in version ver, or (None, None)"""
    e = PROJECT_ENUMS.get(ver, {}).get('X12_ID_' + el)
    if e:
        return e[0], 'src/%s' % e[1]
    c = codes_004010(el)
    if c is not None:
        return ordinal(c), 'codes-004010'
    return None, None


def ordinal(codes):
    return sorted(codes, key=lambda c: c.encode('utf-8'))


def member(code):
    return code if re.match(r'^[A-Za-z_][A-Za-z0-9_]*$', code) else 'Item' + code


def is_id(el):
    return el in ELEMENTS and ELEMENTS[el]['type'] == 'ID'


def learned_types():
    """ID elements that the existing X12 classes type otherwise than the rule says: (as string, as enum)"""
    as_string, as_enum = set(), set()
    for folder in os.listdir(SRC):
        if version_of(folder) not in ('004010', '005010', '005020') or folder.endswith('_Custom'):
            continue
        for cname, (members, f) in existing.classes(folder).items():
            for t, n, l, i in members:
                m = re.match(r'D_(\d+)_\d+$', n)
                if not m or not is_id(m.group(1)) or t == 'S_STD_143_1':
                    continue
                has_list = codelist(version_of(folder), m.group(1))[0] is not None
                if t == 'string' and has_list:
                    as_string.add(m.group(1))
                elif t.startswith('X12_ID_') and not has_list:
                    as_enum.add(m.group(1))
    return as_string, as_enum


def elem_type(ver, el):
    if re.match(r'^C\d{3}$', el):
        return 'C_' + el
    if el in AS_STRING:
        return 'string'
    if el in AS_ENUM or (is_id(el) and codelist(ver, el)[0] is not None):
        return 'X12_ID_' + el
    return 'string'


AS_STRING, AS_ENUM = learned_types()


def segment_shape(ver, tag):
    """[(type, name, is_list, xml_ignore)] as existing.classes gives them"""
    out = []
    for pos, el, status in segments(ver)[tag]:
        ty = elem_type(ver, el)
        if ty.startswith('C_'):
            out.append((ty, ty, False, False))
            continue
        name = 'D_%s_%d' % (el, pos)
        if (tag, pos) == ('ST', 1):
            ty = 'S_STD_143_1'   # the one code of the transaction set, as in every existing S_ST
        out.append((ty, name, False, False))
        if ty.startswith('X12_ID_') and status == 'C':
            out.append(('bool', name + 'Specified', False, True))
    return out


def base(name):
    return re.sub(r'_\d+$', '', name) if re.match(r'^[SGC]_[A-Z0-9]+_\d+$', name) else name


# ---------------------------------------------------------------- check

def check():
    bad = 0
    for c in ENUM_CONFLICTS:
        print('enum conflict: %s %s in %s and %s' % c)
    # enums
    for folder, f, name, codes in existing.enums():
        ver = version_of(folder)
        if ver not in ('004010', '005010', '005020') or name == 'S_STD_143_1':
            continue
        el = name[len('X12_ID_'):]
        ref = codes_004010(el)
        if codes != ordinal(codes):
            print('enum order differs: %s %s' % (folder, name)); bad += 1
        members = enum_members(f, name)
        for code, mname, has_attr in members:
            want = member(code)
            if mname != want or has_attr != (want != code):
                print('enum member naming differs: %s %s %s -> %s (XmlEnum %s)' % (folder, name, code, mname, has_attr)); bad += 1
        if ref is None:
            print('enum %s %s: no codes-004010 list (%d codes)' % (folder, name, len(codes)))
        elif set(ref) != set(codes):
            d = '%s %s vs codes-004010: %d vs %d codes, only in enum %s, only in 004010 %s' % (
                folder, name, len(codes), len(ref), sorted(set(codes) - set(ref))[:8], sorted(set(ref) - set(codes))[:8])
            if ver == '004010':
                print('DISAGREE ' + d); bad += 1
            else:
                print('version difference: ' + d)
    # segments and loops
    for folder in sorted(os.listdir(SRC)):
        ver = version_of(folder)
        if ver not in ('004010', '005010', '005020'):
            continue
        segs = segments(ver)
        for cname, (members, f) in existing.classes(folder).items():
            tag = base(cname)[2:]
            if cname.startswith('S_') and tag in segs:
                want = segment_shape(ver, tag)
                have = [(base(t) if t.startswith('C_') else t, base(n) if n.startswith('C_') else n, l, i)
                        for t, n, l, i in members]
                if have != want:
                    bad += 1
                    print('segment differs: %s %s\n  have %s\n  want %s' % (folder, cname, diff(have, want), diff(want, have)))
            elif cname.startswith('S_') and cname not in ('S_ST', 'S_SE'):
                print('segment not in reference: %s %s' % (folder, cname))
    for folder in sorted(os.listdir(SRC)):
        ver = version_of(folder)
        tset = folder.split('_')[2] if ver else None
        p = os.path.join(REF, 'structures', '%s-%s.txt' % (ver, tset))
        if not ver or not os.path.exists(p):
            continue
        loops = {}
        collect_loops(structure(ver, tset), loops)
        for cname, (members, f) in existing.classes(folder).items():
            if not cname.startswith('G_'):
                continue
            have = [(base(t), l) for t, n, l, i in members]
            cands = loops.get(base(cname)[2:], [])
            if not any(have == want for want, _ in cands):
                bad += 1
                print('loop differs: %s %s\n  have %s\n  want one of %s' % (folder, cname, have, cands))
            else:
                print('loop ok: %s %s = %s' % (folder, cname, [n for want, n in cands if want == have]))
    print('disagreements:', bad)


def enum_members(f, name):
    t = existing.strip_comments(open(f, encoding='utf-8-sig').read())
    body = re.search(r'public enum %s\s*\{(.*?)\}' % name, t, re.S).group(1)
    out = []
    for mm in re.finditer(r'(\[[^\]]*XmlEnum(?:Attribute)?\(\s*"([^"]*)"\s*\)\]\s*)?(\w+)\s*(?:=\s*\w+\s*)?,?', body):
        out.append((mm.group(2) if mm.group(2) is not None else mm.group(3), mm.group(3), mm.group(1) is not None))
    return out


def diff(a, b):
    return [x for x in a if x not in b]


def loop_shape(children):
    out = []
    for ch in children:
        if ch[0] == 'seg':
            out.append(('S_' + ch[1], ch[3] > 1))
        else:
            out.append(('G_' + ch[4][0][1], ch[3] > 1))
    return out


def collect_loops(nodes, acc):
    for n in nodes:
        if n[0] == 'loop':
            acc.setdefault(n[4][0][1], []).append((loop_shape(n[4]), n[1]))
            collect_loops(n[4], acc)


# ---------------------------------------------------------------- plan

OUTERMOST = {'X12_004010_204': 'G_N7', 'X12_005010_856': 'S_BSN', 'X12_005010_997': 'G_AK2',
             'X12_005020_204': 'G_S5', 'X12_005020_210': 'G_LX', 'X12_005020_214': 'G_N1'}


def gaps(folder):
    return [r for r in tsv(GAPS) if r['namespace'] == folder]


def same_version_class(ver, cname_base):
    """members of an existing class of that base in a folder of the same version, or None"""
    for folder in sorted(os.listdir(SRC)):
        if version_of(folder) != ver or folder.endswith('_Custom'):
            continue
        for cname, (members, f) in existing.classes(folder).items():
            if base(cname) == cname_base:
                return members, '%s.%s' % (folder, cname)
    return None, None


def composite_class(cid):
    """a composite's layout from any existing X12 class of it (the reference has no composite layouts)"""
    for folder in sorted(os.listdir(SRC)):
        if not version_of(folder) or folder.endswith('_Custom'):
            continue
        for cname, (members, f) in existing.classes(folder).items():
            if base(cname) == 'C_' + cid:
                return members, '%s.%s' % (folder, cname)
    raise KeyError(cid)


class Plan:
    """what the gaps of a folder need, planned against the first commit's classes"""
    def __init__(self, folder):
        self.folder, self.ver, self.tset = folder, version_of(folder), folder.split('_')[2]
        self.existing = {c: m for c, (m, f) in existing.classes(folder).items() if os.path.normpath(f) in FIRST}
        self.referenced = {t for m in self.existing.values() for t, n, l, i in m}
        self.gaps = gaps(folder)
        self.reserved = {r['missing type'] for r in self.gaps}
        self.new = {}          # name -> (kind, what, members)
        self.notes = []
        self.reused = []
        self.blocked = []
        self.outermost = OUTERMOST[folder]
        gap_segs = [r for r in self.gaps if r['missing type'].startswith('S_') and r['missing type'] != 'S_STD_143_1']
        gap_loops = [r for r in self.gaps if r['missing type'].startswith('G_')]
        for r in gap_segs:
            self.make_segment(r['missing type'])
        if gap_loops:
            nodes = self.loop_nodes()
            for parent, node in self.loop_gaps(nodes, gap_loops):
                self.make_loop(node, node_name=parent)
        self.enums = self.plan_enums()

    # names
    def names(self):
        return set(self.existing) | self.reserved | set(self.new)

    def alloc(self, b):
        names = self.names()
        if b not in names:
            return b
        n = max([1] + [int(x[len(b) + 1:]) for x in names if re.match(re.escape(b) + r'_\d+$', x)])
        return '%s_%d' % (b, n + 1)

    # shapes
    def members_of(self, name):
        if name in self.new:
            return self.new[name][2]
        if name in self.existing:
            return self.existing[name]
        return None

    def deep(self, name):
        m = self.members_of(name)
        if m is None:
            return name            # enum, string, bool
        return tuple((self.deep(t), base(n) if t == n else n, l, i) for t, n, l, i in m)

    def reuse(self, b, shape):
        for c in sorted(self.existing):
            if base(c) == b and c not in self.referenced and c != self.outermost and self.deep(c) == shape:
                self.referenced.add(c)
                self.reused.append(c)
                return c
        return None

    # segments
    def listed_only(self, members, where):
        """an element whose list the reference and the project lack stays a string (and has no Specified)"""
        out, drop = [], set()
        for t, n, l, i in members:
            if t.startswith('X12_ID_') and codelist(self.ver, t[len('X12_ID_'):])[0] is None:
                self.notes.append('%s.%s: %s has no code list; typed string' % (where, n, t))
                t = 'string'
                drop.add(n + 'Specified')
            if n not in drop:
                out.append((t, n, l, i))
        return out

    def segment_members(self, tag):
        have, src = same_version_class(self.ver, 'S_' + tag)
        if have is not None:
            self.notes.append('S_%s: shape of %s' % (tag, src))
            out = []
            for t, n, l, i in self.listed_only(have, 'S_' + tag):
                if t.startswith('C_'):
                    c = self.composite(base(t)[2:])
                    out.append((c, c, l, i))
                else:
                    out.append((t, n, l, i))
            return out
        out = []
        for t, n, l, i in self.listed_only(segment_shape(self.ver, tag), 'S_' + tag):
            if t.startswith('C_'):
                c = self.composite(t[2:])
                out.append((c, c, l, i))
            else:
                out.append((t, n, l, i))
        return out

    def composite(self, cid):
        have, src = composite_class(cid)
        members = []
        for t, n, l, i in have:
            el = re.match(r'D_(\d+)_', n)
            if el and not i:
                t = elem_type(self.ver, el.group(1))
            members.append((t, n, l, i))
        shape = tuple((self.deep(t), n, l, i) for t, n, l, i in members)
        c = self.reuse('C_' + cid, shape)
        if c:
            return c
        name = self.alloc('C_' + cid)
        self.new[name] = ('composite', cid, members)
        self.notes.append('%s: layout of %s (the reference has no composite layouts)' % (name, src))
        return name

    def make_segment(self, name, tag=None):
        tag = tag or base(name)[2:]
        self.new[name] = ('segment', tag, None)   # hold the name while the composites are made
        self.new[name] = ('segment', tag, self.segment_members(tag))
        return name

    def segment(self, tag):
        """an unreferenced existing class of exactly the shape, else a new one"""
        members = self.segment_members_probe(tag)   # the shape, without making composites
        c = self.reuse('S_' + tag, members)
        if c:
            return c
        return self.make_segment(self.alloc('S_' + tag), tag)

    def segment_members_probe(self, tag):
        have, src = same_version_class(self.ver, 'S_' + tag)
        src_members = self.listed_only(have if have is not None else segment_shape(self.ver, tag), 'S_' + tag)
        out = []
        for t, n, l, i in src_members:
            if t.startswith('C_'):
                chave, _ = composite_class(base(t)[2:])
                cm = []
                for ct, cn, cl, ci in chave:
                    el = re.match(r'D_(\d+)_', cn)
                    cm.append((elem_type(self.ver, el.group(1)) if el and not ci else ct, cn, cl, ci))
                out.append((tuple((self.deep(a), b2, c2, d2) for a, b2, c2, d2 in cm), base(n), l, i))
            else:
                out.append((t, n, l, i))
        return tuple(out)

    # loops
    def loop_nodes(self):
        acc = []
        def walk(nodes):
            for n in nodes:
                if n[0] == 'loop':
                    acc.append(n)
                    walk(n[4])
        walk(structure(self.ver, self.tset))
        return acc

    def loop_gaps(self, nodes, rows):
        """(gap name, structure node) in the order of the structure"""
        found = []
        for parent, members in self.existing.items():
            if not parent.startswith('G_'):
                continue
            have = [(base(t), l) for t, n, l, i in members]
            cands = [n for n in nodes if loop_shape(n[4]) == have]
            if not cands:
                continue
            node = cands[0]
            if len(cands) > 1:
                self.notes.append('%s matches loops %s; took %s' % (parent, [c[1] for c in cands], node[1]))
            for (t, n, l, i), ch in zip(members, node[4]):
                if t in self.reserved and t.startswith('G_'):
                    found.append((t, ch))
        order = [n[1] for n in nodes]
        found.sort(key=lambda x: order.index(x[1][1]))
        assert sorted(f[0] for f in found) == sorted(r['missing type'] for r in rows), (found, rows)
        return found

    def loop_members(self, node):
        out = []
        for ch in node[4]:
            lst = ch[3] > 1
            c = self.segment(ch[1]) if ch[0] == 'seg' else self.loop(ch)
            out.append((c, c, lst, False))
        return out

    def loop(self, node):
        shape = self.loop_probe(node)
        c = self.reuse('G_' + node[4][0][1], shape)
        if c:
            return c
        return self.make_loop(node, self.alloc('G_' + node[4][0][1]))

    def loop_probe(self, node):
        """deep shape of a loop as it would be made, without making anything"""
        out = []
        for ch in node[4]:
            if ch[0] == 'seg':
                out.append((self.segment_members_probe(ch[1]), 'S_' + ch[1], ch[3] > 1, False))
            else:
                out.append((self.loop_probe(ch), 'G_' + ch[4][0][1], ch[3] > 1, False))
        return tuple(out)

    def make_loop(self, node, node_name):
        self.new[node_name] = ('loop', node[1], None)
        self.new[node_name] = ('loop', node[1], self.loop_members(node))
        return node_name

    # enums
    def plan_enums(self):
        have = {name for f, fl, name, codes in existing.enums() if f == self.folder and os.path.normpath(fl) in FIRST}
        used = set()
        for m in list(self.existing.values()) + [v[2] for v in self.new.values()]:
            for t, n, l, i in m:
                if t.startswith('X12_ID_') or t == 'S_STD_143_1':
                    used.add(t)
        out = {}
        for e in sorted(used - have, key=lambda x: (len(x), x)):
            if e == 'S_STD_143_1':
                out[e] = ([self.tset], 'transaction set')
                continue
            codes, src = codelist(self.ver, e[len('X12_ID_'):])
            if codes is None:
                self.blocked.append(e)   # used by a first-commit class; no list anywhere: left open
                continue
            out[e] = (codes, src)
        return out

    def strings_left(self):
        """ID elements of the new classes typed string, with no code list"""
        out = set()
        for kind, what, m in self.new.values():
            for t, n, l, i in m:
                el = re.match(r'D_(\d+)_', n)
                if el and t == 'string' and is_id(el.group(1)) and codelist(self.ver, el.group(1))[0] is None:
                    out.add(el.group(1))
        return sorted(out, key=int)

    def elements_used(self):
        return {re.match(r'D_(\d+)_', n).group(1) for k, w, m in self.new.values() for t, n, l, i in m if n.startswith('D_')}

    def unknown_elements(self):
        """elements of the new classes that elements-004010.tsv lacks (typed string)"""
        out = set()
        for kind, what, m in self.new.values():
            for t, n, l, i in m:
                el = re.match(r'D_(\d+)_', n)
                if el and el.group(1) not in ELEMENTS:
                    out.add(el.group(1))
        return sorted(out, key=int)

    def report(self):
        print('=====', self.folder, 'outermost', self.outermost)
        for n, (k, w, m) in self.new.items():
            print('  new %-10s %-8s %-24s %s' % (n, k, w, [(t if t == nm else '%s %s' % (t, nm)) + ('[]' if l else '') for t, nm, l, i in m if not i]))
        print('  reused:', self.reused)
        print('  BLOCKED (no code list anywhere, used by a first-commit class):', self.blocked)
        for e, (codes, src) in self.enums.items():
            print('  enum %-12s %4d codes from %s' % (e, len(codes), src))
        print('  ID elements left as string in new classes (no list):', self.strings_left())
        print('  ID elements typed string as the existing classes type them:', sorted(AS_STRING & self.elements_used(), key=int))
        print('  elements not in elements-004010 (string):', self.unknown_elements())
        for n in dict.fromkeys(self.notes):
            print('  note:', n)


# ---------------------------------------------------------------- render, in the style of each folder

NS = 'www.garmenia.com/x12'
STYLES = {
    # classes like src/X12_004010_204/S_AT5.cs
    'X12_004010_204': dict(ind='    ', using=False, ser='[System.Serializable()]', eq='=', blank_fields=True,
                           short_acc=False, enum='plain', enum_ser='[System.Serializable()]'),
    # classes like src/X12_005010_997/X12_005010_997.cs
    'X12_005010_856': dict(ind='    ', using=True, lead_blank=True, ser='[System.SerializableAttribute]', eq=' = ', blank_fields=False,
                           short_acc=False, enum='plain', enum_ser='[System.SerializableAttribute]'),
    'X12_005010_997': dict(ind='    ', using=True, lead_blank=True, ser='[System.SerializableAttribute]', eq=' = ', blank_fields=False,
                           short_acc=False, enum='plain', enum_ser='[System.SerializableAttribute]'),
    # classes like src/X12_005020_204/X12_005020_204.3.cs, enums like its X12_ID_146.cs
    'X12_005020_204': dict(ind='    ', using=True, lead_blank=True, ser='[System.SerializableAttribute]', eq=' = ', blank_fields=False,
                           short_acc=False, enum='global'),
    # classes like src/X12_005020_210/G_LX.cs (tabs), enums like its X12_ID_128.cs
    'X12_005020_210': dict(ind='\t', using=True, generic_using=True, ser='[System.SerializableAttribute()]', eq='=',
                           blank_fields=False, short_acc=False, enum='numbered'),
    # classes like src/X12_005020_214/S_AT8.cs
    'X12_005020_214': dict(ind='    ', using=False, ser='[System.SerializableAttribute()]', eq=' = ', blank_fields=False,
                           short_acc=True, enum='plain', enum_ser='[System.SerializableAttribute()]'),
}


def field(name):
    return name[0].lower() + name[1:] + 'Field'


def render_class(folder, name, members):
    st = STYLES[folder]
    i1, i2, i3, i4, i5 = (st['ind'] * k for k in range(1, 6))
    eq = st['eq']
    has_list = any(l for t, n, l, x in members)
    L = ['namespace GarmeNia.Definitions.' + folder, '{']
    if st['using']:
        L.append(i1 + 'using System.Xml.Serialization;')
        if has_list and st.get('generic_using'):
            L.append(i1 + 'using System.Collections.Generic;')
        L.append('')
    L += [i1 + st['ser'],
          i1 + '[System.ComponentModel.DesignerCategoryAttribute("code")]',
          i1 + '[System.Xml.Serialization.XmlTypeAttribute(AnonymousType%strue, Namespace%s"%s")]' % (eq, eq, NS),
          i1 + '[System.Xml.Serialization.XmlRootAttribute(Namespace%s"%s", IsNullable%sfalse)]' % (eq, NS, eq),
          i1 + 'public class ' + name, i1 + '{']
    if st['blank_fields'] or st.get('lead_blank'):
        L.append('')

    def list_type(t):
        return ('List<%s>' if st.get('generic_using') else 'System.Collections.Generic.List<%s>') % t
    for t, n, l, x in members:
        ty = list_type(t) if l else t
        if x:
            L.append(i2 + 'private bool %sSpecified;' % field(n[:-len('Specified')]))
        else:
            L.append(i2 + 'private %s %s;' % (ty, field(n)))
        if st['blank_fields']:
            L.append('')
    if not st['blank_fields']:
        L.append('')
    order = 0
    for k, (t, n, l, x) in enumerate(members):
        ty = list_type(t) if l else t
        if x:
            L.append(i2 + '[System.Xml.Serialization.XmlIgnoreAttribute()]')
            fld = field(n[:-len('Specified')]) + 'Specified'
            ty = 'bool'
        else:
            if l:
                L.append(i2 + '[System.Xml.Serialization.XmlElementAttribute("%s", Order%s%d)]' % (n, eq, order))
            else:
                L.append(i2 + '[System.Xml.Serialization.XmlElementAttribute(Order%s%d)]' % (eq, order))
            order += 1
            fld = field(n)
        L.append(i2 + 'public %s %s' % (ty, n))
        L.append(i2 + '{')
        if st['short_acc']:
            L.append(i3 + 'get { return this.%s; }' % fld)
            L.append(i3 + 'set { this.%s = value; }' % fld)
        else:
            L += [i3 + 'get', i3 + '{', i4 + 'return this.%s;' % fld, i3 + '}',
                  i3 + 'set', i3 + '{', i4 + 'this.%s = value;' % fld, i3 + '}']
        L.append(i2 + '}')
        if k < len(members) - 1:
            L.append('')
    L += [i1 + '}', '}']
    return '\n'.join(L) + '\n'


def render_enum(folder, name, codes):
    st = STYLES[folder]
    anon = name == 'S_STD_143_1'
    kind = st['enum']
    if kind == 'global':
        i1, i2, g, eq = '\t', '\t\t', 'global::', '='
        ser = '[global::System.SerializableAttribute()]'
    elif kind == 'numbered':
        i1, i2, g, eq = '\t', '\t\t', '', '='
        ser = '[System.Serializable]'
    else:
        i1, i2, g, eq = st['ind'], st['ind'] * 2, '', st['eq']
        ser = st['enum_ser']
    L = ['namespace GarmeNia.Definitions.' + folder, '{']
    if kind == 'numbered' and not anon:
        L += [i1 + '/// <summary>', i1 + '/// EDI X12 Data Element ' + name[len('X12_ID_'):], i1 + '/// </summary>']
    L.append(i1 + ser)
    if anon:
        L.append(i1 + '[%sSystem.Xml.Serialization.XmlTypeAttribute(AnonymousType%strue, Namespace%s"%s")]' % (g, eq, eq, NS))
    else:
        L.append(i1 + '[%sSystem.Xml.Serialization.XmlTypeAttribute(Namespace%s"%s")]' % (g, eq, NS))
        L.append(i1 + '[%sSystem.Xml.Serialization.XmlRootAttribute(Namespace%s"%s", IsNullable%sfalse)]' % (g, eq, NS, eq))
    L += [i1 + 'public enum ' + name, i1 + '{']
    if kind == 'plain' and st['blank_fields']:
        L.append('')
    for k, code in enumerate(codes):
        m = member(code)
        if m != code:
            L.append(i2 + '[%sSystem.Xml.Serialization.XmlEnumAttribute("%s")]' % (g, code))
        L.append(i2 + (m + ' = %d,' % k if kind == 'numbered' else m + ','))
        if kind != 'numbered' and k < len(codes) - 1:
            L.append('')
    L += [i1 + '}', '}']
    return '\n'.join(L) + '\n'


def write(folder):
    p = Plan(folder)
    d = os.path.join(SRC, folder)
    for name, (kind, what, members) in p.new.items():
        open(os.path.join(d, name + '.cs'), 'w', newline='\n').write(render_class(folder, name, members))
    for name, (codes, src) in p.enums.items():
        open(os.path.join(d, name + '.cs'), 'w', newline='\n').write(render_enum(folder, name, codes))
    print('%s: %d classes, %d enums' % (folder, len(p.new), len(p.enums)))


def verify(folder):
    """the written files parse back to the planned members and codes"""
    cls = existing.classes(folder)
    bad = 0
    written = {c: m for c, (m, f) in cls.items()}
    en = {name: (codes, f) for fo, f, name, codes in existing.enums() if fo == folder}
    for c, (m, f) in cls.items():
        for t, n, l, i in m:
            if (t.startswith('X12_ID_') or t == 'S_STD_143_1' or t[:2] in ('S_', 'G_', 'C_')) and t not in written and t not in en:
                print('missing type', c, t); bad += 1
    for name, (codes, f) in en.items():
        if name == 'S_STD_143_1':
            ok = codes == [folder.split('_')[2]]
        else:
            ok = codes == codelist(version_of(folder), name[len('X12_ID_'):])[0] or (not codes and name[7:] in AS_ENUM)
        for code, mname, has_attr in enum_members(f, name):
            if mname != member(code) or has_attr != (mname != code):
                ok = False
        if not ok:
            print('enum differs', name); bad += 1
    print(folder, len(written), 'classes,', len(en), 'enums; problems:', bad)


if __name__ == '__main__':
    cmd = sys.argv[1] if len(sys.argv) > 1 else 'check'
    if cmd == 'check':
        check()
    elif cmd == 'plan':
        for fo in sys.argv[2:] or FOLDERS:
            Plan(fo).report()
    elif cmd == 'verify':
        for fo in sys.argv[2:]:
            verify(fo)
    elif cmd == 'write':
        for fo in sys.argv[2:]:
            write(fo)
