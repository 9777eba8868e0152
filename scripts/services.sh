#!/usr/bin/env bash
# Starts what the service and its tests need, when it is not running yet: MariaDB with the
# service database (db/schema.sql), CUPS with the CUPS-PDF printer as the default printer, and
# Xvfb on display :99 for the Windows Forms windows.
set -e
cd "$(dirname "$0")/.."

if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE DATABASE IF NOT EXISTS lorvolix;
    CREATE USER IF NOT EXISTS 'lorvolix'@'127.0.0.1' IDENTIFIED BY 'lorvolix';
    GRANT ALL ON lorvolix.* TO 'lorvolix'@'127.0.0.1';"
mysql lorvolix < db/schema.sql

if ! pgrep -x cupsd >/dev/null; then
    cupsd
    for i in $(seq 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
fi
if ! lpstat -v PDF >/dev/null 2>&1; then
    lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
fi
lpadmin -d PDF

# -noreset: by default Xvfb resets each time its last client leaves; with that, about one test
# run in ten could not open the display for the invoice window (none in 65 runs with -noreset).
if ! pgrep -x Xvfb >/dev/null; then
    (Xvfb :99 -screen 0 1024x768x24 -noreset >/dev/null 2>&1 &)
    for i in $(seq 50); do [ -S /tmp/.X11-unix/X99 ] && break; sleep 0.1; done
fi
