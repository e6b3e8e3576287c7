#!/usr/bin/env bash
# Sets up what the client, the server stand-in and the tests need on this machine:
# Mono, Xvfb and MariaDB from Debian's packages, the database with its schema and seed, and a display.
# Use with `source scripts/env.sh` so that DISPLAY stays set.
set -e
cd "$(git -C "$(dirname "${BASH_SOURCE[0]}")" rev-parse --show-toplevel)"
if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null || ! command -v mariadbd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth mariadb-server
fi
bash db/setup.sh
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1366x900x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 1
fi
export MONO_IOMAP=all
set +e
