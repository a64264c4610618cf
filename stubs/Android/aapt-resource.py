#!/usr/bin/env python3
"""Makes the Droid's Resource designer part from its resources with Debian's aapt (apt-get install aapt),
as the Android build does: file names go to aapt in lower case and come back in the case they are written,
and the app links against the framework stand-in (framework-res/) and MvvmCross's attributes (res/)."""
import os, re, shutil, subprocess, tempfile

here = os.path.dirname(os.path.abspath(__file__))
droid = os.path.join(here, '..', '..', '002_RalvazaEliseDroid')
tmp = tempfile.mkdtemp()
subprocess.run(['aapt', 'package', '-f', '-x', '-M', f'{here}/framework-res/AndroidManifest.xml',
                '-S', f'{here}/framework-res/res', '-F', f'{tmp}/framework.apk'], check=True)
names = {}
for folder in os.listdir(f'{droid}/Resources'):
    os.makedirs(f'{tmp}/res/{folder}')
    for name in os.listdir(f'{droid}/Resources/{folder}'):
        base = os.path.splitext(name)[0]
        names[base.lower()] = base
for folder in os.listdir(f'{droid}/Resources'):
    for name in os.listdir(f'{droid}/Resources/{folder}'):
        text = open(f'{droid}/Resources/{folder}/{name}', encoding='utf-8').read()
        text = re.sub(r'@(layout|drawable|xml)/(\w+)', lambda m: f'@{m.group(1)}/{m.group(2).lower()}', text)
        open(f'{tmp}/res/{folder}/{name.lower()}', 'w', encoding='utf-8').write(text)
subprocess.run(['aapt', 'package', '-f', '-m', '-J', tmp, '-M', f'{droid}/AndroidManifest.xml', '-S', f'{tmp}/res',
                '-S', f'{here}/res', '--auto-add-overlay', '-I', f'{tmp}/framework.apk'], check=True)
java = open(next(os.path.join(d, f) for d, _, fs in os.walk(tmp) for f in fs if f == 'R.java')).read()
kinds = {'attr': 'Attribute', 'array': 'Array', 'drawable': 'Drawable', 'id': 'Id', 'layout': 'Layout', 'xml': 'Xml'}
out = ['#pragma warning disable 1591\n\nnamespace Ralvaza.Elise.Droid {\n\tpublic partial class Resource {\n']
for kind, body in re.findall(r'public static final class (\w+) \{(.*?)\n    \}', java, re.S):
    if kind not in kinds:
        continue
    out.append(f'\t\t\n\t\tpublic partial class {kinds[kind]} {{\n')
    for name, value in re.findall(r'public static final int (\w+)=(0x[0-9a-f]+);', body):
        name = names.get(name, name) if kind in ('drawable', 'layout', 'xml') else name
        out.append(f'\t\t\t\n\t\t\t// aapt resource value: {value}\n\t\t\tpublic const int {name} = {int(value, 16)};\n')
    if kind != 'attr':
        out.append(f'\t\t\t\n\t\t\tstatic {kinds[kind]}() {{\n\t\t\t\tglobal::Android.Runtime.ResourceIdManager.UpdateIdValues();\n\t\t\t}}\n\t\t\t\n\t\t\tprivate {kinds[kind]}() {{\n\t\t\t}}\n')
    out.append('\t\t}\n')
out.append('\t}\n}\n#pragma warning restore 1591\n')
open(f'{droid}/src/Resource.5.designer.cs', 'w').write(''.join(out))
shutil.rmtree(tmp)
