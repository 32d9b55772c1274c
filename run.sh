#!/usr/bin/env bash
# ./run.sh test  : installs what is missing (Debian packages), starts MariaDB and the PDF printer,
#                  creates the databases from db/schema.sql, builds, and runs the tests under Xvfb.
# ./run.sh start : the same set-up, then starts the Employees window on the database "hr".
set -euo pipefail
cd "$(dirname "$0")"

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
command -v mysqld >/dev/null || need+=(mariadb-server)
command -v cupsd >/dev/null || need+=(cups)
[ -e /usr/lib/cups/backend/cups-pdf ] || need+=(printer-driver-cups-pdf)
command -v pdftotext >/dev/null || need+=(poppler-utils)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi

if ! mysqladmin ping --silent >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (setsid mysqld_safe >/dev/null 2>&1 &)
  for _ in $(seq 60); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
for db in hr hr_test; do
  mysql -e "CREATE DATABASE IF NOT EXISTS $db; CREATE USER IF NOT EXISTS 'hr'@'localhost' IDENTIFIED BY 'hr'; GRANT ALL ON $db.* TO 'hr'@'localhost';"
  mysql "$db" < db/schema.sql
done

pgrep -x cupsd >/dev/null || cupsd
for _ in $(seq 20); do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF >/dev/null

case "${1:-test}" in
  test)
    dotnet build tests -nologo -v q
    LANG=C.UTF-8 xvfb-run -a dotnet test tests --no-build -nologo ;;
  start)
    dotnet build src -nologo -v q
    cd src/bin/Debug/net48   # the photo folder of App.config is relative to here
    export LANG=id_ID.UTF-8  # Indonesian dates (dd/MM/yyyy) and numbers, as the window's users have them
    if [ -n "${DISPLAY:-}" ]; then mono lanlerix.exe
    else xvfb-run -a mono lanlerix.exe; fi ;;
  *) echo "usage: $0 test|start" >&2; exit 2 ;;
esac
