#!/usr/bin/env python3
# Writes a .resx beside each form for every key its designer code reads through ComponentResourceManager, and
# src/Properties/Resources.resx for every name in Resources.Designer.cs; all images are src/Resources/blank.png/.ico.
import glob, os, re
from xml.sax.saxutils import quoteattr
root = os.path.join(os.path.dirname(os.path.abspath(__file__)), 'src')
# An ImageListStreamer holding one blank 16x16 image (binary-formatted; read back by Mono's ImageListStreamer).
IMAGE_LIST = 'AAEAAAD/////AQAAAAAAAAAMAgAAAFdTeXN0ZW0uV2luZG93cy5Gb3JtcywgVmVyc2lvbj00LjAuMC4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPWI3N2E1YzU2MTkzNGUwODkFAQAAACZTeXN0ZW0uV2luZG93cy5Gb3Jtcy5JbWFnZUxpc3RTdHJlYW1lcgEAAAAERGF0YQcCAgAAAAkDAAAADwMAAACmAAAAAk1TRnQBSQFMAQMBAAEBAQABAQEAAQQBAAEQAQABEAEABP8BCQEQCP8BQgFNATYBEAYAATYDAAEoAwABQAMAARADAAEBAQABIAkAAcQBDgIAAcQBDv8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8AGgABQgFNAb4HAAE+AwABKAMAAUADAAEQAwABAQEAAQEJAAHEAQ4CAAHEAQ4NAAX/gAAL'
ASM = ', Version=4.0.0.0, Culture=neutral, PublicKeyToken='
HEAD = '''<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype">
    <value>text/microsoft-resx</value>
  </resheader>
  <resheader name="version">
    <value>2.0</value>
  </resheader>
  <resheader name="reader">
    <value>System.Resources.ResXResourceReader, System.Windows.Forms%sb77a5c561934e089</value>
  </resheader>
  <resheader name="writer">
    <value>System.Resources.ResXResourceWriter, System.Windows.Forms%sb77a5c561934e089</value>
  </resheader>
  <assembly alias="System.Windows.Forms" name="System.Windows.Forms%sb77a5c561934e089" />
''' % (ASM, ASM, ASM)


def entry(name, kind, rel):
    if kind == 'ils':
        return '  <data name=%s mimetype="application/x-microsoft.net.object.binary.base64">\n    <value>%s</value>\n  </data>\n' % (quoteattr(name), IMAGE_LIST)
    f, t = ('blank.ico', 'System.Drawing.Icon') if kind == 'ico' else ('blank.png', 'System.Drawing.Bitmap')
    return '  <data name=%s type="System.Resources.ResXFileRef, System.Windows.Forms">\n    <value>%s%s;%s, System.Drawing%sb03f5f7f11d50a3a</value>\n  </data>\n' % (quoteattr(name), rel, f, t, ASM)


def write(path, entries):
    with open(path, 'w', encoding='utf-8', newline='\n') as f:
        f.write(HEAD + ''.join(entries) + '</root>\n')


forms = {}
for path in glob.glob(root + '/**/*.cs', recursive=True):
    text = open(path, encoding='utf-8-sig').read()
    for m in re.finditer(r'ComponentResourceManager\(typeof\(([\w.]+)\)\)', text):
        keys = forms.setdefault((os.path.dirname(path), m.group(1).split('.')[-1]), {})
        for k in re.finditer(r'(?:\(\(([\w.]+)\)\()?resources\.GetObject\("([^"]*)"\)', text):
            t = (k.group(1) or '').split('.')[-1]
            keys[k.group(2)] = 'ico' if t == 'Icon' else 'ils' if t == 'ImageListStreamer' else 'png'
for (folder, cls), keys in sorted(forms.items()):
    rel = os.path.relpath(os.path.join(root, 'Resources'), folder) + '/'
    write(os.path.join(folder, cls + '.resx'), [entry(k, keys[k], rel) for k in sorted(keys)])
names = re.findall(r'GetObject\("([^"]*)"', open(os.path.join(root, 'Properties', 'Resources.Designer.cs'), encoding='utf-8-sig').read())
write(os.path.join(root, 'Properties', 'Resources.resx'), [entry(n, 'png', '../Resources/') for n in names])
