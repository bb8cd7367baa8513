"""D.96A composites, segments and groups: directory parser, re-derivation check and emitter.
Work tool, not product.

  python3 tools/d96a.py check            re-derive every existing S_/C_ (and G_/M_) class of the D.96A folders
  python3 tools/d96a.py fill <Folder>... close the gaps.tsv rows of each folder, drop its Compile Remove, build
"""
import os, re, sys, glob, subprocess, collections
from dataclasses import dataclass, field

HERE = os.path.dirname(os.path.abspath(__file__))
sys.path.insert(0, HERE)
import codelists, existing, segtable

ROOT = os.path.normpath(os.path.join(HERE, '..'))
SRC = os.path.join(ROOT, 'src')
REF = os.path.normpath(os.path.join(ROOT, '../shared/reference/edifact-d96a'))
GAPS = os.path.normpath(os.path.join(ROOT, '../shared/gaps.tsv'))
IND = '+*#|X-'
SERVICE_SEGS = ('UNH', 'UNT', 'UNS')


# ---------------------------------------------------------------- directory

@dataclass
class Item:
    pos: int            # 1-based place in its segment or composite
    id: str             # composite id (C507) or element id (2005)
    name: str
    status: str         # M or C

    @property
    def composite(self):
        return not self.id[0].isdigit()


@dataclass
class Spec:
    id: str             # segment tag or composite id
    name: str
    items: list = field(default_factory=list)


def _blocks(path):
    """the text blocks between the ──── separators"""
    block = []
    for line in open(path, encoding='utf-8'):
        line = line.rstrip('\n')
        if line.startswith('─'):
            yield block; block = []
        else:
            block.append(line)
    yield block


def _head(block, pattern):
    for line in block:
        if not line.strip():
            continue
        m = re.match(r'^[ %s]*(%s)\s{2,}(\S.*?)\s*$' % (re.escape(IND), pattern), line)
        return m and (m.group(1), m.group(2))
    return None


_ITEM = re.compile(r'^(\d{3})[ %s]*([A-Z]\d{3}|\d{4})\s+(\S.*?)\s+([MC])(?:\s+[anr.\d]+)?\s*$' % re.escape(IND))


def _parse_specs(path, head):
    out = {}
    for block in _blocks(path):
        h = _head(block, head)
        if not h:
            continue
        spec = Spec(h[0], h[1])
        for line in block:
            m = _ITEM.match(line)
            if m:
                spec.items.append(Item(len(spec.items) + 1, m.group(2), m.group(3), m.group(4)))
        out[spec.id] = spec
    return out


_cache = {}


def segments():
    """{tag: Spec} of TRSD.96A; items are the segment's elements and composites in order"""
    if 'seg' not in _cache:
        _cache['seg'] = _parse_specs(os.path.join(REF, 'TRSD.96A'), r'[A-Z]{3}')
    return _cache['seg']


def composites():
    """{id: Spec} of TRCD.96A; items are the composite's elements in order"""
    if 'comp' not in _cache:
        _cache['comp'] = _parse_specs(os.path.join(REF, 'TRCD.96A'), r'C\d{3}')
    return _cache['comp']


def elements():
    """{id: name} of TRED.96A"""
    if 'el' not in _cache:
        d = {}
        for block in _blocks(os.path.join(REF, 'TRED.96A')):
            h = _head(block, r'\d{4}')
            if h:
                d[h[0]] = h[1]
        _cache['el'] = d
    return _cache['el']


def coded(el):
    """True where the element has a code list with codes in UNCL/UNSL"""
    if 'lists' not in _cache:
        _cache['lists'] = codelists.all_lists()
    lst = _cache['lists'].get(el)
    return bool(lst and lst[1])


def sentence(name):
    """directory name (upper case in TRSD/TRCD) in sentence case"""
    s = name.strip().lower()
    return s[:1].upper() + s[1:]


if __name__ == '__main__' and len(sys.argv) > 1 and sys.argv[1] == 'parse':
    s, c, e = segments(), composites(), elements()
    print(len(s), 'segments', len(c), 'composites', len(e), 'elements')
    for k in ('DTM', 'GIN', 'PSD', 'CDI', 'NAD'):
        print(k, s[k].name, [(i.pos, i.id, i.status) for i in s[k].items])
    for k in ('C507', 'C059', 'C273', 'C214'):
        print(k, c[k].name, [(i.pos, i.id, i.status) for i in c[k].items])
    print(e['3148'], e['7001'], coded('2005'), coded('3207'), coded('0065'))


# ---------------------------------------------------------------- shapes and the re-derivation check

def base_of(cls):
    """S_DTM_7 -> ('S', 'DTM'); C_C507_3 -> ('C', 'C507'); G_RFF_2 -> ('G', 'RFF')"""
    m = re.match(r'^([SCGM])_([A-Z0-9]+?)(?:_(\d+))?$', cls)
    return (m.group(1), m.group(2)) if m else (None, None)


def suffix_of(cls):
    m = re.match(r'^[A-Z]_[A-Z0-9]+?(?:_(\d+))?$', cls)
    return int(m.group(1) or 1) if m else None


def norm(ty):
    return ty.split('.')[-1]


def derive(kind, ident):
    """expected members of a segment ('S', tag) or composite ('C', id) from the directory:
    [(type, name, is_list, xml_ignore)], where a composite member's type/name is ('C', id) (any suffix)"""
    spec = (segments() if kind == 'S' else composites())[ident]
    out = []
    for it in spec.items:
        if it.composite:
            out.append((('C', it.id), ('C', it.id), False, False))
        else:
            c = coded(it.id)
            name = 'D_%s_%d' % (it.id, it.pos)
            out.append(('EDIFACT_ID_' + it.id if c else 'string', name, False, False))
            if c and it.status == 'C':
                out.append(('bool', name + 'Specified', False, True))
    return out


def matches(exp, got):
    """one expected member against one existing (type, name, is_list, xml_ignore)"""
    ty, name, lst, ign = got
    ety, ename, elst, eign = exp
    if isinstance(ety, tuple):
        return base_of(norm(ty)) == ety and name == norm(ty) and not lst and not ign
    return (ety, ename, elst, eign) == (norm(ty), name, lst, ign)


def diff(exp, got):
    """'' when equal, else a short text of the first differences"""
    got = [(norm(t), n, l, i) for t, n, l, i in got]
    if len(exp) == len(got) and all(matches(e, g) for e, g in zip(exp, got)):
        return ''
    show = lambda m: ('C_%s*' % m[0][1] if isinstance(m[0], tuple) else '%s %s' % (m[0], m[1])) + (' []' if m[2] else '')
    eset = [show(e) for e in exp]
    gset = []
    for g in got:
        b = base_of(g[0])
        gset.append('C_%s*' % b[1] + (' []' if g[2] else '') if b[0] == 'C' and g[1] == g[0] else show(g))
    import difflib
    out = []
    for op, a1, a2, b1, b2 in difflib.SequenceMatcher(None, eset, gset, autojunk=False).get_opcodes():
        if op == 'equal':
            continue
        out.append('%s: dir [%s] vs class [%s]' % (op, ', '.join(eset[a1:a2]), ', '.join(gset[b1:b2])))
    return '; '.join(out)


def d96a_folders():
    return sorted(os.path.basename(p) for p in glob.glob(os.path.join(SRC, 'Edifact_D96A_*')))


_service = {}


def service_shape(cls_base):
    """the shape the existing classes give a service segment/composite (UNH, UNT, UNS, S009, ...): the most common one"""
    if not _service:
        cnt = collections.defaultdict(collections.Counter)
        for folder in d96a_folders():
            for name, (members, _) in existing.classes(folder).items():
                k, b = base_of(name)
                if k in 'SC' and (b in SERVICE_SEGS or re.match(r'^S\d{3}$', b or '')):
                    cnt[b][tuple((norm(t) if base_of(norm(t))[0] != 'C' else ('C', base_of(norm(t))[1]),
                                  n if base_of(norm(t))[0] != 'C' else ('C', base_of(norm(t))[1]), l, i)
                                 for t, n, l, i in members)] += 1
        for b, c in cnt.items():
            _service[b] = [list(s) for s, _ in c.most_common()]
    return _service.get(cls_base)


def expected(kind, ident):
    if kind == 'S' and ident in SERVICE_SEGS or kind == 'C' and re.match(r'^S\d{3}$', ident):
        sh = service_shape(ident)
        return sh[0] if sh else None
    if kind == 'S' and ident in segments() or kind == 'C' and ident in composites():
        return derive(kind, ident)
    return None


def check():
    stats = collections.Counter()
    kinds = collections.defaultdict(list)
    for folder in d96a_folders():
        for name, (members, path) in sorted(existing.classes(folder).items()):
            k, b = base_of(name)
            if k not in ('S', 'C'):
                continue
            exp = expected(k, b)
            if exp is None:
                stats['not in directory'] += 1
                kinds['not in directory'].append((folder, name, ''))
                continue
            d = diff(exp, members)
            stats['match' if not d else 'mismatch'] += 1
            if d:
                kinds[b].append((folder, name, d))
    print(dict(stats))
    for b, rows in sorted(kinds.items()):
        for folder, name, d in rows:
            print('%s\t%s\t%s' % (folder, name, d))


# ---------------------------------------------------------------- emission

SERVICE_NAMES = {'UNH': 'Message header', 'UNT': 'Message trailer', 'UNS': 'Section control'}


def gap_rows():
    rows = [l.rstrip('\n').split('\t') for l in open(GAPS, encoding='utf-8')][1:]
    return [r + [''] * (5 - len(r)) for r in rows]


def render(folder, cls, summary, members):
    """members: [(type, name, is_list)] in order; a 'bool ...Specified' member is given as (None, name, False)"""
    lists = any(m[2] for m in members)
    out = ['using System;'] + (['using System.Collections.Generic;'] if lists else []) + [
        'using System.ComponentModel;', 'using System.Xml.Serialization;', '',
        'namespace GarmeNia.Definitions.' + folder, '{',
        '    /// <summary>', '    /// ' + summary, '    /// </summary>', '    [Serializable]',
        '    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]',
        '    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]',
        '    [DesignerCategory("code")]', '    public class ' + cls, '    {']
    order = 0
    for i, (ty, name, lst) in enumerate(members):
        if i:
            out.append('')
        if ty is None:
            out += ['        [XmlIgnore]', '        public bool %s { get; set; }' % name]
            continue
        if lst:
            out += ['        [XmlElement("%s", Order = %d)]' % (name, order),
                    '        public List<%s> %s { get; set; }' % (ty, name)]
        else:
            out += ['        [XmlElement(Order = %d)]' % order, '        public %s %s { get; set; }' % (ty, name)]
        order += 1
    out += ['    }', '}', '']
    return '\n'.join(out)


class Ctx:
    """one message folder: its existing classes, the names gaps.tsv reserves, what this run creates"""

    def __init__(self, folder, dry=False):
        self.folder, self.dry = folder, dry
        self.classes = {k: v[0] for k, v in existing.classes(folder).items()}
        self.gaps = [r for r in gap_rows() if r[0] == folder]
        self.reserved = {r[1] for r in self.gaps}
        self.created = {}           # name -> members [(type, name, is_list, xml_ignore)]
        self.files, self.codelists, self.reused = [], [], []
        self.refs = collections.Counter(norm(t) for ms in self.classes.values() for t, n, l, i in ms)
        self.outer = self.outermost()

    # -- names
    def outermost(self):
        ms = [k for k in self.classes if k.startswith('M_')]
        if ms:
            return ms[0]
        un = [k for k in self.classes if not self.refs[k]]
        def closure(k, seen):
            if k in seen or k not in self.classes:
                return seen
            seen.add(k)
            for t, n, l, i in self.classes[k]:
                closure(norm(t), seen)
            return seen
        return max(un, key=lambda k: (len(closure(k, set())), k.startswith('G_')), default=None)

    def in_use(self):
        return set(self.classes) | self.reserved | set(self.created)

    def new_name(self, base):
        """the bare name if free, else one above the highest suffix in use; a name whose file the folder
        already has for other classes (IFTMAN/S_EQN.cs holds S_EQN_11) counts as in use"""
        taken = lambda n: n in self.in_use() or os.path.exists(os.path.join(SRC, self.folder, n + '.cs'))
        if not taken(base):
            return base
        used = [n for n in self.in_use() if n == base or re.match(re.escape(base) + r'_\d+$', n)]
        n = max([suffix_of(u) for u in used] + [1]) + 1
        while taken('%s_%d' % (base, n)):
            n += 1
        return '%s_%d' % (base, n)

    def members_of(self, cls):
        if cls in self.created:
            return self.created[cls]
        return self.classes.get(cls)

    # -- shapes
    def shape_ok(self, cls, exp):
        """cls (existing) has exactly the expected members, and each composite it names has its shape"""
        got = self.members_of(cls)
        if got is None or diff(exp, got):
            return False
        for e, g in zip(exp, got):
            if isinstance(e[0], tuple):
                sub = norm(g[0])
                if sub in self.reserved and sub not in self.classes and sub not in self.created:
                    continue        # a gap of this run: it is written with its directory shape
                if not self.shape_ok(sub, expected('C', e[0][1])):
                    return False
        return True

    def reuse(self, kind, ident, ok):
        """an existing class of that base that nothing references, not the outermost, whose shape passes ok()"""
        for cls in sorted(self.classes, key=lambda c: (suffix_of(c) or 0, c)):
            if base_of(cls) != (kind, ident) or self.refs[cls] or cls == self.outer:
                continue
            if ok(cls):
                self.refs[cls] += 1
                self.reused.append(cls)
                return cls
        return None

    def write(self, cls, summary, members):
        """members [(type, name, is_list, xml_ignore)]"""
        self.created[cls] = members
        for t, n, l, i in members:
            self.refs[norm(t)] += 1
        text = render(self.folder, cls, summary, [(None if i else t, n, l) for t, n, l, i in members])
        path = os.path.join(SRC, self.folder, cls + '.cs')
        assert not os.path.exists(path), path
        self.files.append(path)
        if not self.dry:
            with open(path, 'w', encoding='utf-8', newline='\n') as f:
                f.write(text)
        return text

    def need_codelist(self, ty):
        if not ty.startswith('EDIFACT_ID_'):
            return
        el = ty[len('EDIFACT_ID_'):]
        if os.path.exists(os.path.join(SRC, self.folder, ty + '.cs')) or self.has_enum(ty):
            return
        if not os.path.exists(os.path.join(SRC, 'CodeLists', ty + '.cs')):
            self.codelists.append(ty)
            if not self.dry:
                codelists.write(el)

    def has_enum(self, ty):
        if not hasattr(self, '_enums'):
            self._enums = {e for f, _, e, _ in existing.enums() if f == self.folder}
        return ty in self._enums

    # -- composites and segments
    def composite_class(self, ident):
        """a class for one place of composite ident: an unreferenced existing one of its shape, else a new one"""
        exp = expected('C', ident)
        cls = self.reuse('C', ident, lambda c: self.shape_ok(c, exp))
        return cls or self.composite(self.new_name('C_' + ident), ident)

    def composite(self, cls, ident=None):
        ident = ident or base_of(cls)[1]
        exp = expected('C', ident)
        if exp is None:
            raise KeyError('composite %s not in TRCD and no existing shape' % ident)
        members = [(t, n, l, i) for t, n, l, i in exp]
        for t, n, l, i in members:
            self.need_codelist(t)
        name = composites()[ident].name if ident in composites() else ident
        self.write(cls, sentence(name), members)
        return cls

    def segment_class(self, tag):
        exp = expected('S', tag)
        cls = self.reuse('S', tag, lambda c: self.shape_ok(c, exp))
        return cls or self.segment(self.new_name('S_' + tag), tag)

    def segment(self, cls, tag=None):
        tag = tag or base_of(cls)[1]
        exp = expected('S', tag)
        if exp is None:
            raise KeyError('segment %s not in TRSD and no existing shape' % tag)
        if tag in SERVICE_SEGS:
            # the shape of the existing classes; their composites (S009, ...) come the same way
            members = []
            for t, n, l, i in exp:
                if isinstance(t, tuple):
                    c = self.composite_class(t[1])
                    members.append((c, c, l, i))
                else:
                    members.append((t, n, l, i))
            summary = SERVICE_NAMES[tag]
        else:
            members = []
            for t, n, l, i in exp:
                if isinstance(t, tuple):
                    c = self.composite_class(t[1])
                    members.append((c, c, False, False))
                else:
                    self.need_codelist(t)
                    members.append((t, n, l, i))
            summary = sentence(segments()[tag].name)
        self.write(cls, summary, members)
        return cls

    # -- groups
    def group_ok(self, cls, node):
        """the existing class cls has node's members (tags, order, lists), and its member classes their shapes"""
        got = [m for m in (self.members_of(cls) or []) if not m[3]]
        if len(got) != len(node.children):
            return False
        for (t, n, l, i), ch in zip(got, node.children):
            t = norm(t)
            want = ('S' if isinstance(ch, segtable.Seg) else 'G', ch.tag)
            if base_of(t) != want or n != t or l != (ch.repeat > 1):
                return False
            if t in self.reserved and t not in self.classes and t not in self.created:
                continue            # a gap written by this run
            if want[0] == 'S':
                if not self.shape_ok(t, expected('S', ch.tag)):
                    return False
            elif not self.group_ok(t, ch):
                return False
        return True

    def group_class(self, node):
        cls = self.reuse('G', node.tag, lambda c: self.group_ok(c, node))
        return cls or self.group(self.new_name('G_' + node.tag), node)

    def group(self, cls, node):
        members = []
        for ch in node.children:
            if isinstance(ch, segtable.Seg):
                c = self.segment_class(ch.tag)
            else:
                c = self.group_class(ch)
            members.append((c, c, ch.repeat > 1, False))
        trigger = node.children[0].tag
        name = SERVICE_NAMES.get(trigger) or sentence(segments()[trigger].name)
        self.write(cls, name + ' group', members)
        return cls

    # -- the folder's gap rows
    def fill(self):
        done = []
        order = {'code': 0, 'composite': 1, 'segment': 2, 'group': 3}
        for ns, cls, kind, ref, where in sorted(self.gaps, key=lambda r: order[r[2].split()[0]]):
            k = kind.split()[0]
            if cls in self.created or cls in self.classes:
                continue
            if k == 'code':
                self.need_codelist(cls)
                continue
            if k == 'composite':
                self.composite(cls, kind.split()[1])
            elif k == 'segment':
                self.segment(cls, kind.split()[1])
            elif k == 'group':
                node = segtable.gap_group(self.folder, cls)
                if node is None:
                    node = segtable.alreza_model(cls)
                self.group(cls, node)
            done.append(cls)
        return done


# ---------------------------------------------------------------- driver

CSPROJ = os.path.join(SRC, 'GarmeNia.Definitions.csproj')


def include(folder):
    """deletes the folder's Compile Remove line; True when there was one"""
    t = open(CSPROJ, encoding='utf-8').read()
    line = '    <Compile Remove="%s/**" />\n' % folder
    if line not in t:
        return False
    with open(CSPROJ, 'w', encoding='utf-8', newline='') as f:
        f.write(t.replace(line, ''))
    return True


def build():
    p = subprocess.run(['dotnet', 'build', SRC], cwd=ROOT, capture_output=True, text=True)
    errs = sorted({l.strip() for l in p.stdout.splitlines() if re.search(r'\berror\b', l)})
    return p.returncode, errs


def fill(folder, do_build=True):
    ctx = Ctx(folder)
    done = ctx.fill()
    rest = [r[1] for r in ctx.gaps if r[1] not in ctx.created and r[1] not in ctx.classes
            and not r[1].startswith('EDIFACT_ID_')]
    print('%s: %d gap rows closed, %d classes written, %d reused (%s), code lists written: %s; outermost %s'
          % (folder, len(done), len(ctx.files), len(ctx.reused), ' '.join(ctx.reused),
             ' '.join(ctx.codelists) or '-', ctx.outer))
    if rest:
        print('  left:', ' '.join(rest))
        return ctx, False
    include(folder)
    if not do_build:
        return ctx, True
    rc, errs = build()
    for e in errs[:20]:
        print('  ' + e)
    print('  build:', 'ok' if rc == 0 else 'FAILED (%d errors)' % len(errs))
    return ctx, rc == 0


def outermost(folder):
    return Ctx(folder, dry=True).outer


# where tools/SampleXml's pick (the biggest sample) has no repeat but another outermost type has one
SAMPLE_TYPE = {'Edifact_D96A_DESADV': 'G_QVR', 'Edifact_D96A_CUSREP': 'G_LOC', 'Edifact_D96A_MOVINS': 'G_EQD'}


def sample(folders):
    """writes tests/data/<Folder>.xml for each folder with tools/SampleXml (from main)"""
    data = os.path.join(ROOT, 'tests', 'data')
    proj = os.path.join(HERE, 'SampleXml')
    subprocess.run(['dotnet', 'build', proj], cwd=ROOT, capture_output=True, check=True)
    ok = True
    for f in folders:
        p = subprocess.run(['dotnet', 'run', '--no-build', '--project', proj, '--', f]
                           + ([SAMPLE_TYPE[f]] if f in SAMPLE_TYPE else []), cwd=ROOT, capture_output=True, text=True)
        print(f, p.stderr.strip().splitlines()[-1:] if p.stderr else '')
        if p.returncode:
            ok = False
            continue
        with open(os.path.join(data, f + '.xml'), 'w', encoding='utf-8', newline='\n') as out:
            out.write(p.stdout)
    return ok

def check_groups(folders=None):
    """the group emitter's shape test (Ctx.group_ok) over every G_/M_ class that segtable.existing places:
    it must accept each class at its place, down to the segments' and composites' elements"""
    stats = collections.Counter()
    for folder in folders or [f for f in d96a_folders() if not f.endswith('ALREZA')]:
        msg = folder.split('_', 2)[2]
        ctx = Ctx(folder, dry=True)
        for cls, verdict, detail in segtable.existing(folder):
            if cls.endswith('(gap)') or verdict != 'matched':
                continue
            if detail.startswith('whole message'):
                nodes = [segtable.table(msg)]
            else:
                nums = re.findall(r'\d+', detail.split('(')[0])
                nodes = [segtable.group(msg, int(n)) for n in nums]
            ok = any(ctx.group_ok(cls, n) for n in nodes)
            stats['accepted' if ok else 'refused'] += 1
            if not ok:
                print('%s\t%s\t%s' % (folder, cls, detail))
    print(dict(stats))


if __name__ == '__main__':
    cmd, args = (sys.argv[1], sys.argv[2:]) if len(sys.argv) > 1 else ('check', [])
    if cmd == 'check':
        check()
        check_groups()
    elif cmd == 'fill':
        ok = [f for f in args if fill(f)[1]]
        print('built:', ' '.join(ok) or '-')
    elif cmd == 'fillall':
        # every Edifact_D96A_* folder that still has a Compile Remove line, then one build
        todo = [f for f in (args or d96a_folders())
                if '"%s/**"' % f in open(CSPROJ, encoding='utf-8').read()]
        ok = [f for f in todo if fill(f, do_build=False)[1]]
        rc, errs = build()
        bad = collections.defaultdict(list)
        for e in errs:
            m = re.search(r'src/(Edifact_D96A_\w+)/', e)
            bad[m.group(1) if m else '?'].append(e)
        for f, es in sorted(bad.items()):
            print(f, len(es), 'errors'); [print('  ' + e) for e in es[:5]]
        print('build:', rc, 'filled:', ' '.join(ok))
    elif cmd == 'dry':
        for f in args:
            c = Ctx(f, dry=True)
            c.fill()
            for k, m in c.created.items():
                print(k, ' '.join(n + ('[]' if l else '') for t, n, l, i in m if not i))
            print('reused', c.reused, 'code lists', c.codelists, 'outermost', c.outer)
    elif cmd == 'sample':
        sample(args)
