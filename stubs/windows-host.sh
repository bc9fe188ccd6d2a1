#!/usr/bin/env bash
# Stand-in for the Windows host around the catalogue. It sets up what Windows would give the
# program, then runs the given command with it:
# - HKEY_CURRENT_USER\Control Panel\International\Geo\Nation, the user's location as a Windows
#   GeoId, which Form1_Load reads. Mono keeps HKCU in files under ~/.mono/registry. NATION
#   chooses it: 235 (Turkey) unless set.
# - MONO_IOMAP=all, so data1's backslash path reaches VT/jaldero.data beside the exe.
# - user32.DLL from stubs/user32.c, found through LD_LIBRARY_PATH before Mono's own mapping.
# - The stand-in browser stubs/browser.sh, reached through PATH as the site link's address; the
#   addresses it is given go to BROWSER_LOG.
# Usage: bash stubs/windows-host.sh COMMAND [ARGS...]
set -e
stubs="$(cd "$(dirname "$0")" && pwd)"
geo="$HOME/.mono/registry/CurrentUser/control panel/international/geo"
mkdir -p "$geo"
echo "<values><value name=\"Nation\" type=\"string\">${NATION:-235}</value></values>" > "$geo/values.xml"
export MONO_IOMAP=all
export JALDERO_STUBS="$stubs/bin"
mkdir -p "$JALDERO_STUBS/https:"
gcc -shared -fPIC -o "$JALDERO_STUBS/user32.DLL" "$stubs/user32.c"
export LD_LIBRARY_PATH="$JALDERO_STUBS${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
ln -sf "$stubs/browser.sh" "$JALDERO_STUBS/https:/www.jaldero.example"
export PATH="$JALDERO_STUBS:$PATH"
export BROWSER_LOG="${BROWSER_LOG:-$JALDERO_STUBS/browser.log}"
exec "$@"
