#!/bin/bash
# Installs what the build, the tests and the example need (Debian's Mono with ASP.NET MVC 3, and PostgreSQL), starts
# PostgreSQL on 127.0.0.1 and creates the database named by $1 (default otptest) with the schema of
# src/Data/OTPTEST.sql, owned by the role otp (password otp). Rows already there are kept.
set -e
cd "$(dirname "$0")"
db=${1:-otptest}
if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null || [ ! -f /usr/lib/mono/4.5/System.Web.Mvc.dll ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete libmono-system-web-mvc3.0-cil postgresql
fi
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA -c "$1"; }
admin "SELECT 1 FROM pg_roles WHERE rolname = 'otp'" | grep -q 1 || admin "CREATE ROLE otp LOGIN PASSWORD 'otp'"
admin "SELECT 1 FROM pg_database WHERE datname = '$db'" | grep -q 1 || admin "CREATE DATABASE $db OWNER otp"
export PGPASSWORD=otp
if [ -z "$(psql -h 127.0.0.1 -U otp -d "$db" -qtA -c "SELECT to_regclass('\"Sport\"')")" ]; then
    psql -h 127.0.0.1 -U otp -d "$db" -v ON_ERROR_STOP=1 -q -f src/Data/OTPTEST.sql
fi
