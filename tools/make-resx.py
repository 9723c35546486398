#!/usr/bin/env python3
"""Writes the designer resources (.resx) that the forms and panes read, with blank placeholder art.

The first commit holds the designer code but none of its .resx files or images. For every class that
creates a ResourceManager for itself, this collects the keys its code reads and writes one
<part>/resources/<Namespace.Class>.resx: images point at a blank transparent PNG of the size of the
control that shows them (art/blank_WxH.png), `*.Center` points are half that size (binary-serialized
PointF), icons point at a blank icon, image lists hold as many blank images as the code names (tools/ils.cs,
built and run with Mono). Run from the repository root; it rewrites what it made before.
"""
import base64, glob, os, re, struct, subprocess, zlib
from collections import defaultdict

PARTS = ['001_ValvavelParameterControls', '004_ValvavelEditors', '005_ValvavelWindowsControls', '007_Ed']
MGR = re.compile(r'(\w+)\s*=\s*new\s+(?:global::)?(?:System\.ComponentModel\.|System\.Resources\.)?(?:Component)?ResourceManager\s*\(\s*typeof\s*\(\s*([\w.]+)\s*\)\s*\)')
NS = re.compile(r'^\s*namespace\s+([\w.]+)', re.M)
SIZE = re.compile(r'(?:this\.)?([\w$]+)\.(?:Client)?Size\s*=\s*new\s+(?:global::)?(?:System\.Drawing\.)?Size\s*\(\s*(\d+)\s*,\s*(\d+)\s*\)')
# PointF as written by BinaryFormatter (System.Drawing 4.0.0.0); the two floats sit before the last byte.
POINTF = base64.b64decode('AAEAAAD/////AQAAAAAAAAAMAgAAAFFTeXN0ZW0uRHJhd2luZywgVmVyc2lvbj00LjAuMC4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPWIwM2Y1ZjdmMTFkNTBhM2EFAQAAABVTeXN0ZW0uRHJhd2luZy5Qb2ludEYCAAAAAXgBeQAACwsCAAAAAACgQQAAoEEL')
HEAD = '''<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype"><value>text/microsoft-resx</value></resheader>
  <resheader name="version"><value>2.0</value></resheader>
  <resheader name="reader"><value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <resheader name="writer"><value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <assembly alias="System.Windows.Forms" name="System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" />
'''
FILEREF = '  <data name="{k}" type="System.Resources.ResXFileRef, System.Windows.Forms"><value>{f};{t}</value></data>\n'
BITMAP = 'System.Drawing.Bitmap, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a'
ICON = 'System.Drawing.Icon, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a'


def png(w, h, fill=b'\0\0\0\0'):
    def chunk(t, d): return struct.pack('>I', len(d)) + t + d + struct.pack('>I', zlib.crc32(t + d))
    raw = b''.join(b'\0' + fill * w for _ in range(h))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', w, h, 8, 6, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(raw)) + chunk(b'IEND', b''))


def ico():
    # 16x16, 32 bits per pixel, all transparent, stored as a DIB (Mono's Icon reads no PNG entries).
    dib = struct.pack('<IiiHHIIiiII', 40, 16, 32, 1, 32, 0, 0, 0, 0, 0, 0) + b'\0' * (16 * 16 * 4) + b'\xff' * (16 * 4)
    return struct.pack('<HHH', 0, 1, 1) + struct.pack('<BBBBHHII', 16, 16, 0, 0, 1, 32, len(dib), 22) + dib


def image_list(count):
    exe = '/tmp/make-resx-ils.exe'
    if not os.path.exists(exe):
        subprocess.run(['mcs', '-r:System.Drawing', '-r:System.Windows.Forms', '-out:' + exe, 'tools/ils.cs'], check=True)
    return subprocess.run(['mono', exe, str(count)], capture_output=True, text=True, check=True).stdout


def main():
    classes = defaultdict(lambda: {'keys': {}, 'files': set(), 'part': None})
    for part in PARTS:
        for path in glob.glob(part + '/src/**/*.cs', recursive=True):
            text = open(path, encoding='utf-8-sig', errors='replace').read()
            ns = NS.search(text)
            for var, cls in set(MGR.findall(text)):
                full = cls if '.' in cls else (ns.group(1) + '.' + cls if ns else cls)
                c = classes[full]
                c['part'] = part
                c['files'].add(path)
                for cast, key in re.findall(r'\(\s*\(?\s*([\w.:]+)\s*\)\s*\(?\s*' + var + r'\.GetObject\(\s*"([^"]+)"', text):
                    c['keys'][key] = cast.split('.')[-1]
    for full, c in sorted(classes.items()):
        sizes, texts = {}, ''
        for f in c['files']:
            texts += open(f, encoding='utf-8-sig', errors='replace').read()
        for f in c['files']:
            for name, w, h in SIZE.findall(open(f, encoding='utf-8-sig', errors='replace').read()):
                sizes.setdefault('$this' if name == 'this' else name, (int(w), int(h)))
        art = os.path.join(c['part'], 'resources', 'art')
        os.makedirs(art, exist_ok=True)
        out = [HEAD]
        for key, cast in sorted(c['keys'].items()):
            ctrl, _, prop = key.rpartition('.')
            w, h = sizes.get(ctrl, (16, 16))
            if prop not in ('BackgroundImage', 'Image', 'Center'):
                w, h = min(w, 16), min(h, 16)
            w, h = max(w, 1), max(h, 1)
            if cast == 'PointF':
                blob = POINTF[:-9] + struct.pack('<ff', w / 2.0, h / 2.0) + POINTF[-1:]
                out.append('  <data name="%s" mimetype="application/x-microsoft.net.object.binary.base64"><value>%s</value></data>\n'
                           % (key, base64.b64encode(blob).decode()))
            elif cast == 'ImageListStreamer':
                count = len(re.findall(r'this\.' + ctrl + r'\.Images\.SetKeyName', texts)) or 1
                out.append('  <data name="%s" mimetype="application/x-microsoft.net.object.binary.base64"><value>%s</value></data>\n'
                           % (key, image_list(count)))
            elif cast == 'Icon':
                name = 'blank.ico'
                open(os.path.join(art, name), 'wb').write(ico())
                out.append(FILEREF.format(k=key, f='art/' + name, t=ICON))
            elif cast in ('Image', 'Bitmap'):
                name = 'blank_%dx%d.png' % (w, h)
                if not os.path.exists(os.path.join(art, name)):
                    open(os.path.join(art, name), 'wb').write(png(w, h))
                out.append(FILEREF.format(k=key, f='art/' + name, t=BITMAP))
        out.append('</root>\n')
        open(os.path.join(c['part'], 'resources', full + '.resx'), 'w').write(''.join(out))
        print(full, len(c['keys']))
    # Properties.Resources of each part: the keys its Resources class reads (the splash art is opaque white
    # so that the splash's status text shows on it).
    for part in PARTS:
        for path in glob.glob(part + '/src/Properties/Resources*.cs'):
            text = open(path, encoding='utf-8-sig').read()
            base = re.search(r'ResourceManager\("([\w.]+)"', text).group(1)
            art = os.path.join(part, 'resources', 'art')
            os.makedirs(art, exist_ok=True)
            out = [HEAD]
            for cast, key in re.findall(r'static\s+([\w.:]+)\s+\w+\s*\{\s*get\s*\{\s*object\s+obj\s*=\s*ResourceManager\.GetObject\("([^"]+)"', text):
                if cast.endswith('Icon'):
                    name = 'blank.ico'
                    open(os.path.join(art, name), 'wb').write(ico())
                    out.append(FILEREF.format(k=key, f='art/' + name, t=ICON))
                elif key.startswith('X-splash'):
                    open(os.path.join(art, 'splash.png'), 'wb').write(png(650, 480, b'\xff\xff\xff\xff'))
                    out.append(FILEREF.format(k=key, f='art/splash.png', t=BITMAP))
                else:
                    if not os.path.exists(os.path.join(art, 'blank_16x16.png')):
                        open(os.path.join(art, 'blank_16x16.png'), 'wb').write(png(16, 16))
                    out.append(FILEREF.format(k=key, f='art/blank_16x16.png', t=BITMAP))
            out.append('</root>\n')
            open(os.path.join(part, 'resources', base + '.resx'), 'w').write(''.join(out))
            print(base, len(out) - 2)


main()
