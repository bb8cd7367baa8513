"""Work tool, not product: parser of the D.96A segment tables (section 4.3.1 of each message).

API (imported by tools/d96a.py):
    table(msg) -> Group          the whole message (number 0, status 'M', repeat 1, pos of UNH),
                                 children from UNH to UNT, UNS kept as a segment
    group(msg, number) -> Group  segment group <number> of the message
    groups(msg) -> [Group]       all segment groups of the message, in table order (1, 2, ...)
    messages() -> [str]          the messages of the directory
    gap_group(folder, cls) -> Group or None
                                 the segment group that a group row of gaps.tsv stands for (None where
                                 the row names none: ALREZA's G_SGP, G_DGS; for those alreza_model(cls)
                                 gives COPARN's SGP/DGS group, as issue 4 says)
    existing(folder) -> [(class_name, verdict, detail)]
                                 the check: each existing G_*/M_* class of src/<folder> (and the outermost
                                 message class, whatever its name) against the table; entries named
                                 '<G_x> (gap)' check where gaps.tsv's group rows stand (see its docstring)
    Seg:   tag, name, status ('M'/'C'), repeat (int), pos ('0010'), indicator ('' or the change mark)
    Group: number, status, repeat, pos, indicator, children (Seg/Group in table order; children[0] is the
           trigger segment); .tag = trigger tag, .name = trigger's name, .parent (None for the message)
The objects are cached and shared between calls: do not change them.

Names (Seg.name, Group.name) are as the segment table writes them (e.g. "Additional product id").

Run as a script: `python3 tools/segtable.py [FOLDER ...]` prints every entry of the check that is not
'matched' (all of them with SEGTABLE=-v in the environment) and a summary; default: every Edifact_D96A_*
folder but ALREZA. Parsing asserts, for all 125 messages: each table line is known, group numbers run
1, 2, ... in order, every group opened is closed by UNT, each group starts with a segment, positions ascend.
"""
import difflib, functools, glob, os, re, sys

STATUS = "READY"

HERE = os.path.dirname(os.path.abspath(__file__))
SHARED = os.path.normpath(os.path.join(HERE, '..', '..', 'shared'))
MSGDIR = os.path.join(SHARED, 'reference', 'edifact-d96a', 'messages')
GAPS = os.path.join(SHARED, 'gaps.tsv')
SRC = os.path.normpath(os.path.join(HERE, '..', 'src'))


class Seg:
    __slots__ = ('tag', 'name', 'status', 'repeat', 'pos', 'indicator', 'parent')

    def __init__(self, tag, name, status, repeat, pos, indicator=''):
        self.tag, self.name, self.status, self.repeat, self.pos = tag, name, status, repeat, pos
        self.indicator, self.parent = indicator, None

    def __repr__(self):
        return f'Seg({self.pos} {self.tag} {self.status} {self.repeat})'


class Group:
    def __init__(self, number, status, repeat, pos, indicator=''):
        self.number, self.status, self.repeat, self.pos = number, status, repeat, pos
        self.indicator, self.children, self.parent = indicator, [], None

    @property
    def tag(self):
        return self.children[0].tag

    @property
    def name(self):
        return self.children[0].name

    def __repr__(self):
        return (f'Group({self.number} {self.status} {self.repeat}: '
                + '-'.join(c.tag if isinstance(c, Seg) else f'SG{c.number}' for c in self.children) + ')')


_SEG = re.compile(r'^(\d{4})\s+(?:([+*#|X-])\s+)?([A-Z]{3})\s+(.*\S)\s+([MC])\s+(\d+)(.*)$')
_GRP = re.compile(r'^(\d{4})\s+(?:([+*#|X-])\s+)?─+\s*Segment group\s+(\d+)\s*─+\s*([MC])\s+(\d+)(─*┐[\s│]*)$')
_HEAD = re.compile(r'^\s+(HEADER|DETAIL|SUMMARY) SECTION\s*$')


def messages():
    return sorted(os.path.basename(f)[:-len('_D.96A')] for f in glob.glob(os.path.join(MSGDIR, '*_D.96A')))


@functools.lru_cache(maxsize=None)
def _parse(msg):
    path = os.path.join(MSGDIR, f'{msg}_D.96A')
    lines = open(path, encoding='utf-8').read().split('\n')
    heads = [i for i, l in enumerate(lines) if re.match(r'^\s*4\.3\.1\s+Segment table\s*$', l)]
    assert len(heads) == 2, (msg, 'expected the heading 4.3.1 twice (contents, table)', heads)
    i = heads[1] + 1
    root = None
    stack = []
    numbered = {}
    done = False
    for ln in range(i, len(lines)):
        l = lines[ln]
        where = f'{msg} line {ln + 1}: {l!r}'
        m = _SEG.match(l)
        if m:
            pos, ind, tag, name, st, rep, tail = m.groups()
            assert set(tail) <= set(' ─┘┴│'), where
            seg = Seg(tag, name.strip(), st, int(rep), pos, ind or '')
            if root is None:
                assert tag == 'UNH', where
                root = Group(0, 'M', 1, pos)
                stack = [root]
            assert stack, where
            seg.parent = stack[-1]
            stack[-1].children.append(seg)
            closes = tail.count('┘') + tail.count('┴')
            assert closes <= len(stack) - 1, (where, 'closes more groups than are open')
            for _ in range(closes):
                g = stack.pop()
                assert g.children and isinstance(g.children[0], Seg), (where, 'group without trigger')
            if tag == 'UNT':
                assert len(stack) == 1, (where, 'groups still open at UNT', stack)
                done = True
                break
            continue
        m = _GRP.match(l)
        if m:
            pos, ind, num, st, rep, tail = m.groups()
            assert root is not None, where
            num = int(num)
            assert num == len(numbered) + 1, (where, 'group numbers not consecutive')
            g = Group(num, st, int(rep), pos, ind or '')
            g.parent = stack[-1]
            stack[-1].children.append(g)
            stack.append(g)
            numbered[num] = g
            continue
        s = l.strip()
        if not s or set(s) <= set('│') or _HEAD.match(l) or (root is None and s.startswith('Pos')):
            continue
        raise AssertionError(f'unrecognised line in the segment table: {where}')
    assert done, (msg, 'no UNT line')
    # every group's trigger is a segment; positions ascend through the table
    for g in numbered.values():
        assert isinstance(g.children[0], Seg), (msg, g.number)
    seen = []

    def walk(node):
        for c in node.children:
            seen.append(c.pos)
            if isinstance(c, Group):
                walk(c)
    walk(root)
    assert seen == sorted(seen) and len(set(seen)) == len(seen), (msg, 'positions out of order')
    return root, numbered


def table(msg):
    return _parse(msg)[0]


def group(msg, number):
    return _parse(msg)[1][number]


def groups(msg):
    d = _parse(msg)[1]
    return [d[n] for n in sorted(d)]


# ---------------------------------------------------------------------------------------------------
# gaps.tsv

@functools.lru_cache(maxsize=None)
def _gaps():
    rows = []
    with open(GAPS, encoding='utf-8') as f:
        f.readline()    # header
        for l in f:
            r = l.rstrip('\n').split('\t')
            rows.append(r + [''] * (5 - len(r)))
    return rows


def gap_group(folder, class_name):
    """The Group that the gaps.tsv row (folder, class_name) stands for, from its last column
    "<MSG> segment group N (...)". None where the row names no segment group (ALREZA's G_SGP and G_DGS:
    issue 4 says to give them the shape of COPARN's SGP and DGS groups, see alreza_model())."""
    for ns, ty, kind, ref, where in _gaps():
        if ns == folder and ty == class_name:
            m = re.match(r'^(\w+) segment group (\d+) \((.*), ([MC]) (\d+)\)$', where)
            if not m:
                return None
            msg, num, trail, st, rep = m.group(1), int(m.group(2)), m.group(3), m.group(4), int(m.group(5))
            g = group(msg, num)
            # the row's own summary must agree with the table
            tags = '-'.join(c.tag if isinstance(c, Seg) else f'SG{c.number}' for c in g.children)
            assert (tags, g.status, g.repeat) == (trail, st, rep), (folder, class_name, where, tags, g.status, g.repeat)
            return g
    raise KeyError((folder, class_name))


def alreza_model(class_name):
    """ALREZA is not in the directory; issue 4: its G_SGP and G_DGS take the shape of COPARN's SGP and DGS
    groups (the ones under COPARN's GID group, segment group 3)."""
    tag = class_name[2:5]
    gid = group('COPARN', 3)
    found = [c for c in gid.children if isinstance(c, Group) and c.tag == tag]
    assert len(found) == 1, (class_name, found)
    return found[0]


# ---------------------------------------------------------------------------------------------------
# the check against the existing classes

_MEMBER = re.compile(r'^([SG])_([A-Z0-9]{3})(?:_(\d+))?$')


def _sig_node(node):
    return [('S' if isinstance(c, Seg) else 'G', c.tag, c.repeat > 1) for c in node.children]


def _sig_class(members):
    out = []
    for ty, name, is_list, ign in members:
        if ign:
            continue
        m = _MEMBER.match(ty)
        out.append((m.group(1), m.group(2), is_list) if m else ('?', ty, is_list))
    return out


def _describe(have, want):
    """what differs between an existing class's members (have) and the table's (want)"""
    f = lambda s: f"{s[0]}_{s[1]}{'[]' if s[2] else ''}"
    a = [(k, t) for k, t, _ in have]
    b = [(k, t) for k, t, _ in want]
    out = []
    if a == b:
        for i, (x, y) in enumerate(zip(have, want)):
            if x[2] != y[2]:
                out.append(f"list-ness of member {i} {x[0]}_{x[1]}: class {'List' if x[2] else 'single'}, "
                           f"table {'repeat > 1' if y[2] else 'repeat 1'}")
        return '; '.join(out)
    if sorted(a) == sorted(b):
        out.append('order: class ' + ' '.join(map(f, have)) + ' / table ' + ' '.join(map(f, want)))
        return '; '.join(out)
    sm = difflib.SequenceMatcher(a=a, b=b, autojunk=False)
    for op, i1, i2, j1, j2 in sm.get_opcodes():
        if op == 'equal':
            for x, y in zip(have[i1:i2], want[j1:j2]):
                if x[2] != y[2]:
                    out.append(f"list-ness of {x[0]}_{x[1]}: class {'List' if x[2] else 'single'}, "
                               f"table {'repeat > 1' if y[2] else 'repeat 1'}")
            continue
        if i2 > i1:
            out.append('extra in class: ' + ' '.join(map(f, have[i1:i2])) + f' (at member {i1})')
        if j2 > j1:
            out.append('missing from class: ' + ' '.join(map(f, want[j1:j2])) + f' (table place {j1})')
    return '; '.join(out)


def _label(node):
    return 'whole message' if node.number == 0 else f'segment group {node.number}'


def _labels(nodes):
    nums = sorted({n.number for n in nodes})
    if nums == [0]:
        return 'whole message'
    return 'segment group ' + ' or '.join(map(str, nums))


def _gap_rows(folder):
    """[(class, Group, [(referencing class, property)])] of the folder's group rows that name a segment group"""
    out = []
    for ns, ty, kind, ref, where in _gaps():
        if ns == folder and ty.startswith('G_'):
            g = gap_group(folder, ty)
            if g is not None:
                out.append((ty, g, [tuple(re.match(r'^(\w+)\.(\w+)', r).groups()) for r in ref.split('; ')]))
    return out


def existing(folder):
    """The check: [(class_name, verdict, detail)] for every G_*/M_* class of src/<folder> and the folder's
    outermost message class whatever its name (a class whose first member is UNH), and, as '<G_x> (gap)',
    for every group row of gaps.tsv in the folder whose referencing class has a place.
    verdict 'matched': detail gives the place ('whole message', 'segment group N', or 'segment group N or M'
    where the same shape stands at several places and no reference tells which);
    'mismatch': detail says against which place and what differs (members missing/extra, order, list-ness);
    'not a group': members that are not S_/G_ classes;
    for gap rows also 'same shape': the referencing class puts it at another group than gaps.tsv names,
    of exactly the same shape."""
    if HERE not in sys.path:
        sys.path.insert(0, HERE)
    import existing as ex
    msg = folder.split('_', 2)[2]
    cls = ex.classes(folder)
    root = table(msg)
    nodes = [root] + groups(msg)
    gaps = _gap_rows(folder)

    def members(k):
        return [m for m in cls[k][0] if not m[3]]

    def is_message(k):
        ms = members(k)
        return bool(ms) and re.match(r'^S_UNH(_\d+)?$', ms[0][0]) is not None

    wanted = [k for k in sorted(cls) if k.startswith(('G_', 'M_')) or is_message(k)]
    refs = {}   # nested class -> [(referencing class, member index)]
    for k in wanted:
        for i, (ty, name, is_list, ign) in enumerate(members(k)):
            if ty in cls and ty.startswith('G_'):
                refs.setdefault(ty, []).append((k, i))
    # gaps.tsv fixes the place of a class that references a gap group: it is that group's parent
    hint = {}
    for ty, g, rs in gaps:
        for p, prop in rs:
            if p in cls:
                idx = [i for i, m in enumerate(members(p)) if m[1] == prop]
                if idx and idx[0] < len(g.parent.children) and g.parent.children[idx[0]] is g:
                    hint.setdefault(p, []).append(g.parent)

    @functools.lru_cache(maxsize=None)
    def deep(k, node_id):
        """k's members agree with the node, and so do the existing classes of its nested groups"""
        node = byid[node_id]
        if _sig_class(members(k)) != _sig_node(node):
            return False
        for (ty, *_), ch in zip(members(k), node.children):
            if isinstance(ch, Group) and ty in cls and not deep(ty, id(ch)):
                return False
        return True

    byid = {id(n): n for n in nodes}
    place = {}    # class -> the nodes it stands for
    result = {}

    def settle(k, cands, why):
        have = _sig_class(members(k))
        if not have or any(s[0] == '?' for s in have):
            result[k] = ('not a group', 'members ' + ' '.join(t for t, *_ in members(k)))
            place[k] = []
            return
        if cands is None:   # nothing places it: search the table
            flat = [n for n in nodes if _sig_node(n) == have and (n.number == 0) == is_message(k)]
            use = [n for n in flat if deep(k, id(n))] or flat
            by = ''
            if len(use) > 1 and k in hint:
                h = [n for n in use if any(n is x for x in hint[k])]
                if h:
                    use, by = h, ' (by gaps.tsv)'
            if use:
                place[k] = use
                if len(use) == 1:
                    result[k] = ('matched', _label(use[0]) + by)
                else:
                    result[k] = ('matched', _labels(use) + ' (same shape; no reference tells which)')
                return
            pool = [root] if is_message(k) else [n for n in nodes if n.number and n.tag == have[0][1]]
            pool = pool or nodes[1:]
            best = max(pool, key=lambda n: difflib.SequenceMatcher(a=have, b=_sig_node(n), autojunk=False).ratio())
            place[k] = [best]
            result[k] = ('mismatch', f'nearest {_label(best)}: ' + _describe(have, _sig_node(best)))
            return
        if len(cands) > 1 and k in hint:
            h = [n for n in cands if any(n is x for x in hint[k])]
            if h:
                cands, why = h, why + ', by gaps.tsv'
        place[k] = cands
        bad = [n for n in cands if _sig_node(n) != have]
        if not bad:
            result[k] = ('matched', _labels(cands) + f' ({why})')
        else:
            result[k] = ('mismatch', '; '.join(f'{_label(n)} ({why}): ' + _describe(have, _sig_node(n)) for n in bad))

    # top down: the classes nothing references first, then the groups they hold at their places
    todo = [k for k in wanted if k not in refs]
    while todo:
        k = todo.pop(0)
        if k in result:
            continue
        ps = refs.get(k, [])
        if not all(p in result for p, _ in ps):
            todo.append(k)
            continue
        cands, why = [], set()
        for p, i in ps:
            hp = _sig_class(members(p))
            for n in place[p]:
                wp = _sig_node(n)
                if hp == wp:
                    if isinstance(n.children[i], Group):
                        cands.append(n.children[i]); why.add(f'member of {p}')
                    continue
                # the referencing class differs from the table: take the aligned member where there is one
                sm = difflib.SequenceMatcher(a=[s[:2] for s in hp], b=[s[:2] for s in wp], autojunk=False)
                for a, b, size in sm.get_matching_blocks():
                    if a <= i < a + size and isinstance(n.children[b + i - a], Group):
                        cands.append(n.children[b + i - a]); why.add(f'aligned member of {p}')
        uniq = []
        for c in cands:
            if not any(c is u for u in uniq):
                uniq.append(c)
        settle(k, uniq or None, ', '.join(sorted(why)))
        todo.extend(ty for ty, *_ in members(k) if ty in refs and ty.startswith('G_'))
    for k in wanted:    # classes only reachable through a reference cycle
        if k not in result:
            settle(k, None, '')

    # gaps.tsv: a group row must sit where its referencing class (existing, or itself a gap row) puts it
    gapg = {ty: g for ty, g, rs in gaps}
    for ty, g, rs in gaps:
        for p, prop in rs:
            at = []
            if p in cls and p in place and result[p][0] != 'not a group':
                idx = [i for i, m in enumerate(members(p)) if m[1] == prop]
                if idx:
                    at = [n.children[idx[0]] for n in place[p] if idx[0] < len(n.children)]
            elif p in gapg:     # nested in another gap group: its child group with that trigger
                tag = _MEMBER.match(ty).group(2)
                at = [c for c in gapg[p].children if isinstance(c, Group) and c.tag == tag]
                if len(at) != 1:
                    result[f'{ty} (gap)'] = ('mismatch', f'{_label(gapg[p])} ({p}) holds {len(at)} groups led by {tag}')
                    break
            if not at:
                continue
            key = f'{ty} (gap)'
            if any(a is g for a in at):
                v = ('matched', f'{_label(g)}, as gaps.tsv says')
            else:
                a = at[0]
                if isinstance(a, Group) and _sig_node(a) == _sig_node(g) and (a.repeat > 1) == (g.repeat > 1):
                    v = ('same shape', f'gaps.tsv says {_label(g)}; {p} puts it at {_label(a)}, of the same shape')
                else:
                    v = ('mismatch', f'gaps.tsv says {_label(g)}; {p} puts it at {a!r}')
            if result.get(key, ('matched',))[0] == 'matched':
                result[key] = v
    return [(k, v, d) for k, (v, d) in sorted(result.items())]


def main(argv):
    folders = argv or sorted(os.path.basename(d) for d in glob.glob(os.path.join(SRC, 'Edifact_D96A_*'))
                             if not d.endswith('ALREZA'))
    # parse every message first: the consistency asserts run over all of them
    for m in messages():
        table(m)
    count = {}
    for folder in folders:
        for k, v, d in existing(folder):
            kind = 'gap' if k.endswith('(gap)') else 'class'
            count[(kind, v)] = count.get((kind, v), 0) + 1
            if v != 'matched' or '-v' in os.environ.get('SEGTABLE', ''):
                print(f'{folder}\t{k}\t{v}\t{d}')
    print(f'messages parsed: {len(messages())}')
    for (kind, v), n in sorted(count.items()):
        print(f'{kind:5s} {v:12s} {n}')


if __name__ == '__main__':
    main(sys.argv[1:])
