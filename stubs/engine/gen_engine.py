#!/usr/bin/env python3
"""Stand-in for the native engine, which is a host and is not rebuilt here.

Writes the C source of libengine.so from the extern declarations in src/PInvokeCalls.cs: each
entry prints `Name(arg, arg, ...)` with its arguments as received, flushed at once, keeps that
line for engine_last_line(), and answers 0, false or a null string. It never reads through an
address it is given. The store answers those of a user who has not paid.
Usage: gen_engine.py PInvokeCalls.cs engine.c
"""
import re
import sys

# C# type -> (C type, printf format, cast for printing)
TYPES = {
    'int': ('int32_t', '%d', 'int'), 'uint': ('uint32_t', '%u', 'unsigned'),
    'long': ('int64_t', '%lld', 'long long'), 'ulong': ('uint64_t', '%llu', 'unsigned long long'),
    'short': ('int16_t', '%d', 'int'), 'ushort': ('uint16_t', '%u', 'unsigned'),
    'byte': ('uint8_t', '%u', 'unsigned'), 'sbyte': ('int8_t', '%d', 'int'),
    'float': ('float', '%.9g', 'double'), 'double': ('double', '%.17g', 'double'),
    'bool': ('int32_t', '%d', 'int'), 'char': ('uint8_t', '%u', 'unsigned'),
    'IntPtr': ('intptr_t', '%lld', 'long long'), 'UIntPtr': ('uintptr_t', '%llu', 'unsigned long long'),
    'string': ('const char *', None, None), 'void': ('void', None, None),
}
ALIASES = {'Int32': 'int', 'UInt32': 'uint', 'Int64': 'long', 'UInt64': 'ulong', 'Int16': 'short',
           'UInt16': 'ushort', 'Byte': 'byte', 'SByte': 'sbyte', 'Single': 'float', 'Double': 'double',
           'Boolean': 'bool', 'Char': 'char', 'String': 'string'}
ANSWERS = {'LicenseInformation_Get_Custom_PropIsOnAppTrial': '1',
           'LicenseInformation_CUSTOM_PurchaseApp': 'NULL'}


def cs_type(name):
    name = name.split('.')[-1]
    return ALIASES.get(name, name)


def main(src, out):
    text = re.sub(r'//[^\n]*', '', open(src, encoding='utf-8-sig').read())
    lines = ['#include <stdint.h>', '#include <stdio.h>', '',
             'static char last_line[16384];', '',
             'const char *engine_last_line(void) { return last_line; }', '']
    for ret, name, params in re.findall(r'static\s+extern\s+([\w.]+)\s+(\w+)\s*\(([^)]*)\)', text):
        ret = cs_type(ret)
        args = [cs_type(p.split()[-2]) for p in params.split(',') if p.strip()]
        decl = ', '.join('%s a%d' % (TYPES[t][0], i) for i, t in enumerate(args)) or 'void'
        fmt = ', '.join(TYPES[t][1] for t in args)
        values = ''.join(', (%s)a%d' % (TYPES[t][2], i) for i, t in enumerate(args))
        lines.append('%s %s(%s) {' % (TYPES[ret][0], name, decl))
        lines.append('    snprintf(last_line, sizeof last_line, "%s(%s)"%s);' % (name, fmt, values))
        lines.append('    puts(last_line); fflush(stdout);')
        if ret != 'void':
            lines.append('    return %s;' % ANSWERS.get(name, '0'))
        lines.append('}')
    open(out, 'w').write('\n'.join(lines) + '\n')


if __name__ == '__main__':
    main(sys.argv[1], sys.argv[2])
