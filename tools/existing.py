"""Reads the enums and classes already in src/. Work tool, not product."""
import os, re, glob
SRC = os.path.join(os.path.dirname(__file__), '../src')

def strip_comments(t):
    return re.sub(r'//[^\n]*', '', re.sub(r'/\*.*?\*/', '', t, flags=re.S))

def enums():
    """yields (folder, file, enumname, [codes in order])"""
    for f in sorted(glob.glob(SRC + '/*/*.cs')):
        t = strip_comments(open(f, encoding='utf-8-sig').read())
        folder = os.path.basename(os.path.dirname(f))
        for m in re.finditer(r'public enum (\w+)\s*\{(.*?)\}', t, re.S):
            body = m.group(2)
            codes = []
            for mm in re.finditer(r'(?:\[(?:global::)?(?:System\.Xml\.Serialization\.)?XmlEnum(?:Attribute)?\(\s*(?:Name\s*=\s*)?"([^"]*)"\s*\)\]\s*)?(\w+)\s*(?:=\s*\w+\s*)?,?', body):
                codes.append(mm.group(1) if mm.group(1) is not None else mm.group(2))
            yield folder, f, m.group(1), codes

def _body(t, i):
    """text between the brace at or after i and its match"""
    i = t.index('{', i); depth = 0
    for j in range(i, len(t)):
        if t[j] == '{': depth += 1
        elif t[j] == '}':
            depth -= 1
            if depth == 0: return t[i + 1:j]
    raise ValueError('unbalanced')

def classes(folder):
    """{class name: [(type, name, is_list, xml_ignore)]} of src/<folder>, members in source order"""
    out = {}
    for f in sorted(glob.glob(os.path.join(SRC, folder, '*.cs'))):
        t = strip_comments(open(f, encoding='utf-8-sig').read())
        for m in re.finditer(r'public\s+(?:partial\s+)?class\s+(\w+)', t):
            body = _body(t, m.end())
            # drop nested bodies of accessors and methods: keep only depth-0 text
            flat, depth = [], 0
            for ch in body:
                if ch == '{': depth += 1; flat.append(' {') if depth == 1 else None
                elif ch == '}': depth -= 1
                elif depth == 0: flat.append(ch)
            flat = ''.join(flat)
            members = []
            for p in re.finditer(r'((?:\[[^\]]*\]\s*)*)public\s+(?!class)([\w.<>]+)\s+(\w+)\s*\{', flat):
                ty, name = p.group(2), p.group(3)
                is_list = ty.endswith('>')
                if is_list: ty = re.search(r'<\s*([\w.]+)\s*>', ty).group(1)
                members.append((ty.split('.')[-1] if 'EDIFACT_ID' not in ty else ty, name, is_list, 'XmlIgnore' in p.group(1)))
            out[m.group(1)] = (members, f)
    return out
