#!/usr/bin/env bash
# Builds the page and starts it on this machine: PostgreSQL, fastcgi-mono-server4 on 127.0.0.1:9001
# and nginx on 127.0.0.1:8080. Installs what is missing first. --reset-data re-creates the database
# from db/schema.sql and db/seed.sql.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD

need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
command -v nginx >/dev/null || need+=(nginx-light)
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || need+=(postgresql)
command -v curl >/dev/null || need+=(curl)
if [ ${#need[@]} -gt 0 ]; then
    echo "== installing ${need[*]}"
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi

echo "== building"
dotnet build InternalMarkEntry.csproj -nologo -v q

echo "== starting PostgreSQL"
version=$(ls /usr/lib/postgresql | sort -n | tail -n 1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main
install -d -m 2775 -o postgres -g postgres /var/run/postgresql
pg_ctlcluster "$version" main status >/dev/null 2>&1 || pg_ctlcluster "$version" main start
for _ in $(seq 30); do pg_isready -q && break; sleep 1; done
as_postgres() { runuser -u postgres -- "$@"; }
if [ "${1:-}" = --reset-data ]; then
    as_postgres psql -qc "drop database if exists markentry with (force)"
fi
as_postgres psql -tAc "select 1 from pg_roles where rolname = 'markentry'" | grep -q 1 \
    || as_postgres psql -qc "create role markentry login password 'markentry'"
if ! as_postgres psql -tAc "select 1 from pg_database where datname = 'markentry'" | grep -q 1; then
    as_postgres createdb -O markentry markentry
    PGPASSWORD=markentry psql -h localhost -U markentry -d markentry -q -v ON_ERROR_STOP=1 -f db/schema.sql -f db/seed.sql
fi

echo "== starting fastcgi-mono-server4 and nginx"
pkill -f fastcgi-mono-server4 || true
setsid nohup fastcgi-mono-server4 /applications=/:"$root"/site/ /socket=tcp:127.0.0.1:9001 >/tmp/markentry-fastcgi.log 2>&1 < /dev/null &
cat > /etc/nginx/sites-enabled/markentry <<NGINX
server {
    listen 127.0.0.1:8080;
    root $root/site;
    location / {
        fastcgi_pass 127.0.0.1:9001;
        include /etc/nginx/fastcgi_params;
        fastcgi_param PATH_INFO "";
        fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
}
NGINX
nginx -t -q
if pgrep -x nginx >/dev/null; then nginx -s reload; else nginx; fi

url=http://127.0.0.1:8080/MarkMod/InternalMarkEntryNew.aspx
for _ in $(seq 120); do
    if curl -fs "$url" | grep -q GridView1; then
        echo "== serving $url"
        exit 0
    fi
    sleep 1
done
echo "the page did not answer; see /tmp/markentry-fastcgi.log" >&2
tail -n 40 /tmp/markentry-fastcgi.log >&2
exit 1
