# Settings for the LXI programs under Mono. Source it before a start command: . ./lxi-env.sh
# Each setting keeps a value given before; the defaults keep all state under .run/ in this folder.
root=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
export MONO_IOMAP=all                                          # paths are written with backslashes
export MONO_REGISTRY_PATH=${MONO_REGISTRY_PATH:-$root/.run/registry}
export LXI_WMI_STATE=${LXI_WMI_STATE:-$root/.run/wmi-state.xml}
export LXI_VXI11_STATE=${LXI_VXI11_STATE:-$root/.run/vxi11-state.xml}
export LXI_IIS_CONFIG=${LXI_IIS_CONFIG:-$root/.run/applicationHost.xml}
export LXI_VISA_IDN=${LXI_VISA_IDN-ZALROTOR,DPO5X1,C000001,CF:91.1CT FV:1.0.0}
export LXI_WEB_PORT=${LXI_WEB_PORT:-8080}                      # the web site's port on 127.0.0.1
export LXI_WEB_RUN=${LXI_WEB_RUN:-$root/.run/web}              # the web hosts' state and logs
# LXI_LOG_FILE: where the logging stand-in writes; unset, it writes to standard error.

# The registry an installer would write, put in place where it is not there yet.
lxi=$MONO_REGISTRY_PATH/LocalMachine/software/wow6432node/zalrotor/lxi
if [ ! -d "$lxi" ]; then
    mkdir -p "$MONO_REGISTRY_PATH" && cp -r "$root/registry/LocalMachine" "$MONO_REGISTRY_PATH/"
    sed -i "s|@ROOT@|$root|g" "$lxi/values.xml"
fi
# Windows keeps a TCP/IP parameter key for each adapter.
for adapter in /sys/class/net/*; do
    mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/system/currentcontrolset/services/tcpip/parameters/interfaces/${adapter##*/}"
done
