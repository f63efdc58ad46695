#!/usr/bin/env bash
# Stops the LXI site that start.sh started with the same settings.
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
. "$here/../../lxi-env.sh"
kill $(cat "$LXI_WEB_RUN"/*.pid 2>/dev/null) 2>/dev/null
rm -f "$LXI_WEB_RUN"/*.pid
