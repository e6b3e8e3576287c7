#!/usr/bin/env bash
# Sets up what the client, the server stand-in and the tests need on this machine:
# Mono, Xvfb, MariaDB and CUPS with its PDF printer (the stand-in for the receipt printer) from Debian's packages,
# the database with its schema and seed, a display, and the Chinese locale the program is written for.
# Use with `source scripts/env.sh` so that DISPLAY stays set.
set -e
cd "$(git -C "$(dirname "${BASH_SOURCE[0]}")" rev-parse --show-toplevel)"
if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null || ! command -v mariadbd >/dev/null || ! command -v cupsd >/dev/null || [ ! -d /usr/share/fonts/truetype/wqy ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends mono-devel xvfb xauth mariadb-server cups printer-driver-cups-pdf fonts-wqy-microhei
fi
bash db/setup.sh
if ! lpstat -d 2>/dev/null | grep -q PDF; then
    pgrep -x cupsd >/dev/null || cupsd
    sleep 1
    lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
    lpadmin -d PDF
fi
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1920x1200x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 1
fi
export MONO_IOMAP=all LANG=zh_CN.UTF-8 DOTNET_CLI_UI_LANGUAGE=en
set +e
