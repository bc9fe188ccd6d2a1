#!/usr/bin/env bash
# Stand-in for the web browser. Mono's Process.Start runs an address such as
# https://www.jaldero.example as a program looked up on PATH (its xdg-open hand-over never runs),
# so stubs/windows-host.sh links each address the catalogue opens to this script under
# $JALDERO_STUBS. It records the address it was opened as in $BROWSER_LOG.
echo "${0#"$JALDERO_STUBS/"}" >> "$BROWSER_LOG"
