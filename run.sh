#!/usr/bin/env bash
# Sets up what the program needs on this machine, then builds it and either runs the tests
# (`bash run.sh test`) or starts the program (`bash run.sh start`). The setup, repeated safely:
# Debian's packages, a MariaDB server in .db/ on port 3307 with sql/QLTDH.sql loaded, an X display
# (Xvfb :99 when none is set; always for tests) and the dummy print queue that stands in for a printer.
set -euo pipefail
cd "$(dirname "$0")"

need=""
for p in mono-devel libmono-system-windows-forms4.0-cil xvfb mariadb-server cups-daemon cups-client; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $need
fi

D="$PWD/.db"
db() { mariadb --no-defaults --socket="$D/s.sock" -uroot "$@"; }
if ! mariadb-admin --no-defaults --socket="$D/s.sock" -uroot ping >/dev/null 2>&1; then
    [ -d "$D/mysql" ] || mariadb-install-db --no-defaults --datadir="$D" --user=root --skip-test-db \
        --auth-root-authentication-method=normal >/dev/null
    setsid mariadbd --no-defaults --datadir="$D" --socket="$D/s.sock" --port=3307 --bind-address=127.0.0.1 \
        --user=root --pid-file="$D/pid" --character-set-server=utf8mb4 --collation-server=utf8mb4_unicode_ci \
        </dev/null >"$D/log" 2>&1 &
    for _ in $(seq 60); do
        mariadb-admin --no-defaults --socket="$D/s.sock" -uroot ping >/dev/null 2>&1 && break
        sleep 1
    done
fi
db <<'SQL'
CREATE DATABASE IF NOT EXISTS QLTDH CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'qltdh'@'localhost' IDENTIFIED BY 'qltdh';
CREATE USER IF NOT EXISTS 'qltdh'@'127.0.0.1' IDENTIFIED BY 'qltdh';
CREATE USER IF NOT EXISTS 'qltdh'@'%' IDENTIFIED BY 'qltdh';
GRANT ALL ON QLTDH.* TO 'qltdh'@'localhost', 'qltdh'@'127.0.0.1', 'qltdh'@'%';
SQL
db QLTDH <sql/QLTDH.sql

if [ "${1:-}" = test ] || [ -z "${DISPLAY:-}" ]; then
    pgrep -f "Xvfb :99" >/dev/null || { setsid Xvfb :99 -screen 0 1280x1024x24 </dev/null >/dev/null 2>&1 & sleep 2; }
    export DISPLAY=:99
fi
pgrep -x cupsd >/dev/null || cupsd </dev/null >/dev/null 2>&1
for _ in $(seq 20); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
lpstat -p Dummy >/dev/null 2>&1 || lpadmin -p Dummy -E -v file:///dev/null
lpadmin -d Dummy

case "${1:-}" in
    test) dotnet test tests/KT_CN_ChamCong.Tests ;;
    start) dotnet build src -v q -nologo && mono src/bin/Debug/net48/KT_CN_ChamCong.exe ;;
    *) echo "usage: bash run.sh test|start" >&2; exit 2 ;;
esac
