#!/usr/bin/env python3
"""Writes the designer resources (.resx) that the forms and panes read, with plain placeholder art.

The first commit holds the designer code but none of its .resx files or images. For every class that
creates a ResourceManager for itself, this collects the keys its code reads and writes one
<part>/resources/<Namespace.Class>.resx: images point at a PNG of one plain opaque colour (FILL) of the size
of the control that shows them (art/blank_WxH.png), `*.Center` points are half that size (binary-serialized
PointF), icons point at an icon of that colour, image lists hold as many (white) images as the code names
(tools/ils.cs, built and run with Mono). The skinned buttons and knobs take a press only on an opaque pixel of
their picture, so the art is opaque all over; its colour is dark, for the light labels and readouts drawn over
it, and light (LIGHT, art/light_WxH.png) where the text drawn over it is dark (see dark_text); knob and button
faces (FACES) are a middle grey (FACE, art/face_WxH.png), so that they show on the dark panes. It also writes
the device logos and icons that 003 embeds (003_ValvavelDevice/res, 32x32) in the dark colour.
Run from the repository root; it rewrites what it made before.
"""
import base64, functools, glob, os, re, struct, subprocess, zlib
from collections import defaultdict

PARTS = ['001_ValvavelParameterControls', '004_ValvavelEditors', '005_ValvavelWindowsControls', '007_Ed']
MGR = re.compile(r'(\w+)\s*=\s*new\s+(?:global::)?(?:System\.ComponentModel\.|System\.Resources\.)?(?:Component)?ResourceManager\s*\(\s*typeof\s*\(\s*([\w.]+)\s*\)\s*\)')
NS = re.compile(r'^\s*namespace\s+([\w.]+)', re.M)
# x.Size = ... (x may be a child such as _mixPot.Pot), also as ((Control)(this.x)).Size (RP500's pane)
SIZE = re.compile(r'(?:this\.)?([\w$.]+)\)*\.(?:Client)?Size\s*=\s*new\s+(?:global::)?(?:System\.Drawing\.)?Size\s*\(\s*(\d+)\s*,\s*(\d+)\s*\)')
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
# Red, green, blue of the placeholders (alpha 255): dark, and light where the text drawn over it is dark.
FILL, LIGHT, FACE = (0x30, 0x30, 0x30), (0xa0, 0xa0, 0xa0), (0x60, 0x60, 0x60)
FACES = ('KnobImage', 'KnobBaseImage', 'LightingEffectImage', 'ButtonImage', 'PressedButtonImage', 'OnImage', 'OffImage',
         'PressedOnImage', 'PressedOffImage')
FORE = re.compile(r'(?:this\.)?(\w+)\.ForeColor\s*=\s*([^;]+);')
LABEL = re.compile(r'(?:this\.)?(\w+)\s*=\s*new\s+(?:[\w:]+\.)*(?:Smooth|Display|Edit)?Label\s*\(')
ICON = 'System.Drawing.Icon, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a'


def png(w, h, fill=bytes(FILL) + b'\xff'):
    def chunk(t, d): return struct.pack('>I', len(d)) + t + d + struct.pack('>I', zlib.crc32(t + d))
    raw = b''.join(b'\0' + fill * w for _ in range(h))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', w, h, 8, 6, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(raw)) + chunk(b'IEND', b''))


def light_text(color):
    rgb = [int(v) for v in re.findall(r'\d+', color)][-3:] if 'FromArgb' in color else None
    return (0.299 * rgb[0] + 0.587 * rgb[1] + 0.114 * rgb[2] > 128) if rgb else re.search(
        r'White|Chartreuse|GreenYellow|LightSkyBlue|Silver|LightLight|Red', color) is not None


@functools.lru_cache(maxsize=None)
def text_colors(text):
    fore = dict(FORE.findall(text))
    colors = [light_text(fore.get(name, fore.get('this', 'ControlText'))) for name in set(LABEL.findall(text))]
    return fore, colors.count(False) > colors.count(True)


def dark_text(text, ctrl, prop, panes={}):
    # Whether the text drawn over the picture is dark. A pane's background (panes: the code of each class by
    # name) is under the text of the labels placed on it (most of them; a label's colour is its own, else the
    # pane's, else ControlText), as is another control's background unless the control sets its own text
    # colour; a combo's face, or the background of such a control, is under that control's text (ControlText
    # unless set). Other pictures (knobs, button faces, readouts) count as under light text.
    fore, dark_labels = text_colors(text)
    ctrl = 'this' if ctrl == '$this' else ctrl
    if prop not in ('ButtonImage', 'PressedButtonImage', 'BackgroundImage'):
        return False
    pane = re.search(r'\b' + ctrl + r'\s*=\s*new\s+([\w.]+)\s*\(', text)
    pane = pane and panes.get(pane.group(1).split('.')[-1])
    if prop == 'BackgroundImage' and (pane or ctrl not in fore):
        return text_colors(pane)[1] if pane else dark_labels
    return not light_text(fore.get(ctrl, 'ControlText'))


def ico(n=16):
    # n x n, 32 bits per pixel (blue, green, red, alpha), opaque with a clear AND mask (rows of 4 bytes), stored
    # as a DIB (Mono's Icon reads no PNG entries).
    dib = (struct.pack('<IiiHHIIiiII', 40, n, 2 * n, 1, 32, 0, 0, 0, 0, 0, 0) + (bytes(FILL[::-1]) + b'\xff') * (n * n)
           + b'\0' * (n * 4))
    return struct.pack('<HHH', 0, 1, 1) + struct.pack('<BBBBHHII', n, n, 0, 0, 1, 32, len(dib), 22) + dib


def placeholder(art, w, h, light, face):
    # Writes art/<shade>_WxH.png in the shade chosen (light, else face, else dark) and returns its name.
    shade, color = ('light', LIGHT) if light else ('face', FACE) if face else ('blank', FILL)
    name = '%s_%dx%d.png' % (shade, w, h)
    open(os.path.join(art, name), 'wb').write(png(w, h, bytes(color) + b'\xff'))
    return name


def image_list(count):
    exe = '/tmp/make-resx-ils.exe'
    if not os.path.exists(exe) or os.path.getmtime(exe) < os.path.getmtime('tools/ils.cs'):
        subprocess.run(['mcs', '-r:System.Drawing', '-r:System.Windows.Forms', '-out:' + exe, 'tools/ils.cs'], check=True)
    # White: Mono stores image-list frames run-length encoded, and only white is one run of bytes.
    return subprocess.run(['mono', exe, str(count), '16', '16', 'ffffff'],
                          capture_output=True, text=True, check=True).stdout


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
    texts_of = dict((full, ''.join(open(f, encoding='utf-8-sig', errors='replace').read() for f in sorted(c['files'])))
                    for full, c in classes.items())
    panes = dict((full.split('.')[-1], texts) for full, texts in texts_of.items())
    for full, c in sorted(classes.items()):
        sizes, texts = {}, texts_of[full]
        for f in c['files']:
            for name, w, h in SIZE.findall(open(f, encoding='utf-8-sig', errors='replace').read()):
                sizes.setdefault('$this' if name == 'this' else name, (int(w), int(h)))
        art = os.path.join(c['part'], 'resources', 'art')
        os.makedirs(art, exist_ok=True)
        out = [HEAD]
        for key, cast in sorted(c['keys'].items()):
            ctrl, _, prop = key.rpartition('.')
            w, h = sizes.get(ctrl, (16, 16))
            if prop not in ('BackgroundImage', 'Image', 'Center', 'OnImage', 'OffImage', 'PressedOnImage', 'PressedOffImage'):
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
                name = placeholder(art, w, h, dark_text(texts, ctrl, prop, panes), prop in FACES)
                out.append(FILEREF.format(k=key, f='art/' + name, t=BITMAP))
        out.append('</root>\n')
        open(os.path.join(c['part'], 'resources', full + '.resx'), 'w').write(''.join(out))
        print(full, len(c['keys']))
    # A Properties.Resources picture that the code sets as a button face or background is as large as the
    # largest control it is set on (so that the whole button takes a press); other pictures, knob faces among
    # them (as the designers' own knob pictures), are 16x16. It is light where most of the controls it is set on
    # have dark text over it.
    shown, votes, faces = defaultdict(lambda: (0, 0)), defaultdict(int), set()
    for part in PARTS:
        for path in glob.glob(part + '/src/**/*.cs', recursive=True):
            text = open(path, encoding='utf-8-sig', errors='replace').read()
            sizes = dict((name, (int(w), int(h))) for name, w, h in SIZE.findall(text))
            for ctrl, kind, prop in re.findall(r'(?:this\.)?(\w+)\.((?:Pressed)?(?:On|Off|Background|Button|Knob|KnobBase)Image)\s*=\s*[\w.:]*Resources\.(\w+)\s*;', text):
                votes[prop] += 1 if dark_text(text, ctrl, kind, panes) else -1
                if kind in FACES:
                    faces.add(prop)
                if ctrl in sizes and not kind.startswith('Knob'):
                    shown[prop] = (max(shown[prop][0], sizes[ctrl][0]), max(shown[prop][1], sizes[ctrl][1]))
    # Properties.Resources of each part: the keys its Resources class reads (the splash art is opaque white
    # so that the splash's status text shows on it).
    for part in PARTS:
        for path in glob.glob(part + '/src/Properties/Resources*.cs'):
            text = open(path, encoding='utf-8-sig').read()
            base = re.search(r'ResourceManager\("([\w.]+)"', text).group(1)
            art = os.path.join(part, 'resources', 'art')
            os.makedirs(art, exist_ok=True)
            out = [HEAD]
            for cast, prop, key in re.findall(r'static\s+([\w.:]+)\s+(\w+)\s*\{\s*get\s*\{\s*object\s+obj\s*=\s*ResourceManager\.GetObject\("([^"]+)"', text):
                if cast.endswith('Icon'):
                    name = 'blank.ico'
                    open(os.path.join(art, name), 'wb').write(ico())
                    out.append(FILEREF.format(k=key, f='art/' + name, t=ICON))
                elif key.startswith('X-splash'):
                    open(os.path.join(art, 'splash.png'), 'wb').write(png(650, 480, b'\xff\xff\xff\xff'))
                    out.append(FILEREF.format(k=key, f='art/splash.png', t=BITMAP))
                else:
                    w, h = shown.get(prop) or (16, 16)
                    name = placeholder(art, w, h, votes[prop] > 0, prop in faces)
                    out.append(FILEREF.format(k=key, f='art/' + name, t=BITMAP))
            out.append('</root>\n')
            open(os.path.join(part, 'resources', base + '.resx'), 'w').write(''.join(out))
            print(base, len(out) - 2)
    # The logos and icons that 003's device classes embed.
    for path in glob.glob('003_ValvavelDevice/res/*'):
        open(path, 'wb').write(ico(32) if path.endswith('.ico') else png(32, 32))


main()
