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
