"""Writes the missing classes of src/Edifact_D00A_INVOIC_Custom in the style of its lower-case files.
Members come from directory D.00A (tools/d00a_check.py). Work tool, not product."""
import os, sys
sys.path.insert(0, os.path.dirname(__file__))
import d00a_check as d
DIR = os.path.join(os.path.dirname(__file__), '../src/Edifact_D00A_INVOIC_Custom/')
SEGS, COMPS = d.parse_edsd(), d.parse_edcd()

def write(name, summary, members, created, lists=False):
    """members: [(type, name)]; created: [(name, type)] in declaration order"""
    out = []
    if lists: out.append('using System.Collections.Generic;')
    out += ['using System.Xml.Serialization;', '', 'namespace GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom',
            '{        ', '    #pragma warning disable', '', '    /// <summary>']
    out += ['    /// ' + l for l in summary]
    out += ['    /// </summary>', '    public class %s ' % name, '    {']
    out += ['        public %s %s { get; set; }' % m for m in members]
    if created:
        out += ['        public %s()' % name, '        {']
        out += ['            this.%s = new %s();' % c for c in reversed(created)]
        out += ['        }    ']
    out += ['    }', '}', '', '#pragma warning restore', '']
    open(DIR + name.lower() + '.cs', 'w', newline='\n').write('\n'.join(out))

def composite(name, summary):
    tag = name.split('_')[1]
    write(name, summary, [('string', 'D_%s_%d' % (el, i)) for i, (el, st) in enumerate(COMPS[tag]['items'], 1)], [])

def segment(name, comps, summary):
    """comps: the class name of each composite of the segment, in order"""
    tag = name.split('_')[1]
    members, it = [], iter(comps)
    for i, (el, nm, st, rep, sub) in enumerate(SEGS[tag]['items'], 1):
        if el.startswith('C'):
            c = next(it)
            members.append(('List<%s>' % c if rep > 1 else c, c))
        else:
            members.append(('string', 'D_%s_%d' % (el, i)))
    write(name, summary, members, [(n, t) for t, n in members if t != 'string'], any(t.startswith('List') for t, n in members))

ALL_NULL = ['Composite of %s string elements, all null until assigned.']
def same(orig, seg):
    return ['Same elements as %s, kept as a separate type for use inside %s.' % (orig, seg)]

if __name__ == '__main__':
    composite('C_C076', ['Composite of two string elements, all null until assigned.'])
    composite('C_C076_2', same('C_C076', 'S_COM_2'))
    composite('C_C107_2', same('C_C107', 'S_FTX_2'))
    composite('C_C108_2', ['Same elements as C_C108, five of the same kind numbered 1 to 5 in their position order, kept',
                             'as a separate type for use inside S_FTX_2.'])
    composite('C_C517_5', same('C_C517', 'S_LOC_5'))
    composite('C_C519_5', same('C_C519', 'S_LOC_5'))
    composite('C_C553_5', same('C_C553', 'S_LOC_5'))
    segment('S_DTM_7', ['C_C507_7'], ['Segment holding a single composite, created in the constructor so it is never null on a new',
                                      'instance.'])
    composite('C_C507_7', ['Composite of three string elements, all null until assigned.'])
    segment('S_MOA', ['C_C516'], ['Segment holding a single composite, which the constructor creates up front.'])
    composite('C_C516', ['Composite of five string elements; the amount is kept as a string, so any number format is',
                         'up to the caller.'])
    segment('S_RTE', ['C_C128'], ['Segment with a composite and a plain element; the constructor creates the composite, so it',
                                  'is never null on a new instance.'])
    composite('C_C128', ['Composite of four string elements; the rate and the value are kept as strings, so any number',
                         'format is up to the caller.'])
    write('G_RFF_3', ['Group with one leading segment and one repeating segment. The constructor creates the',
                      'leading segment and an empty list, so neither is null; an empty list means that segment does',
                      'not occur.'],
          [('S_RFF_27', 'S_RFF_27'), ('List<S_DTM>', 'S_DTM')], [('S_RFF_27', 'S_RFF_27'), ('S_DTM', 'List<S_DTM>')], True)
    segment('S_RFF_27', ['C_C506_27'], ['Segment holding a single composite, which the constructor creates up front.'])
    composite('C_C506_27', ['Composite of five string elements, all null until assigned.'])
    segment('S_DTM', ['C_C507'], ['Segment holding a single composite, created in the constructor so it is never null on a new',
                                  'instance.'])
    composite('C_C507', ['Composite of three string elements, all null until assigned.'])
