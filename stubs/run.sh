#!/usr/bin/env bash
# Starts the Taldenia Launcher under Mono with the stand-ins from stubs/ (see README.md):
# builds, lays the program out in run/ with the stand-in assemblies beside it, points its
# settings at the stand-ins on this machine, starts them, and opens the launcher
# (under Xvfb when there is no display). The launcher's own settings live in run/home.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run="$root/run"
for project in stubs/Stubs stubs/System.Deployment stubs/Microsoft.VisualBasic; do
  dotnet build "$root/$project" -nologo -v q >/dev/null
done
mkdir -p "$run/home"
cp -r "$root"/src/ZaltaNo/bin/Debug/net48/. "$run/"
cp "$root"/stubs/System.Deployment/bin/Debug/net48/System.Deployment.dll "$root"/stubs/Microsoft.VisualBasic/bin/Debug/net48/Microsoft.VisualBasic.dll "$run/"
sed -i -e 's|https://identity.launcher.example|http://localhost:8200|' \
  -e 's|https://www.portal.example/Portal/api/Schools|http://localhost:8100/schools.json|' "$run/ZaltaNo.exe.config"
# First run: the launcher's saved schools (Mono keeps user settings under the program's path hash).
settings="$run/home/.local/share/ZaltaNo/ZaltaNo.exe_Url_$(printf 'file://%s' "$run/ZaltaNo.exe" | sha1sum | cut -c1-40)"
if [ ! -f "$settings/user.config" ]; then
  mkdir -p "$settings"
  python3 - "$root/stubs/data/saved-schools.txt" > "$settings/user.config" <<'PY'
import sys
from xml.sax.saxutils import escape
schools = [l.strip() for l in open(sys.argv[1]) if l.strip()]
current = schools[0].split("$")
print("""<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <configSections>
    <sectionGroup name="userSettings" type="System.Configuration.UserSettingsGroup, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089">
      <section name="ZaltaNo.Properties.Settings" type="System.Configuration.ClientSettingsSection, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" requirePermission="false" />
    </sectionGroup>
  </configSections>
  <userSettings><ZaltaNo.Properties.Settings>
    <setting name="Schools" serializeAs="Xml"><value><ArrayOfString>%s</ArrayOfString></value></setting>
    <setting name="WebUrl" serializeAs="String"><value>%s</value></setting>
    <setting name="WebRef" serializeAs="String"><value>%s</value></setting>
  </ZaltaNo.Properties.Settings></userSettings>
</configuration>""" % ("".join("<string>%s</string>" % escape(s) for s in schools), escape(current[1]), escape(current[2])))
PY
fi
export BROWSER="$root/stubs/browser.py" HOME="$run/home"
mono "$root/stubs/Stubs/bin/Debug/net48/Stubs.exe" "$root/stubs/data" &
stubs=$!
trap 'kill $stubs 2>/dev/null || true' EXIT
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :77 -screen 0 1280x900x24 &
  trap 'kill $stubs 2>/dev/null || true; kill %2 2>/dev/null || true' EXIT
  export DISPLAY=:77
fi
sleep 2
cd "$run" && mono "$run/ZaltaNo.exe" "$@" || true
# "Run as Administrator" starts the launcher again: keep the stand-ins while one runs.
while pgrep -f "$run/ZaltaNo.exe" >/dev/null; do sleep 1; done
