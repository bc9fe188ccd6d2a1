#!/usr/bin/env bash
# Stand-in for the Windows host around the catalogue. It sets up what Windows would give the
# program, then runs the given command with it:
# - HKEY_CURRENT_USER\Control Panel\International\Geo\Nation, the user's location as a Windows
#   GeoId, which Form1_Load reads. Mono keeps HKCU in files under ~/.mono/registry. NATION
#   chooses it: 235 (Turkey) unless set.
# - MONO_IOMAP=all, so data1's backslash path reaches VT/jaldero.data beside the exe.
# Usage: bash stubs/windows-host.sh COMMAND [ARGS...]
set -e
geo="$HOME/.mono/registry/CurrentUser/control panel/international/geo"
mkdir -p "$geo"
echo "<values><value name=\"Nation\" type=\"string\">${NATION:-235}</value></values>" > "$geo/values.xml"
export MONO_IOMAP=all
exec "$@"
