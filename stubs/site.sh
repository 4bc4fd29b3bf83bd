#!/usr/bin/env bash
# Stand-in for the program's web site, which can't be had here. Builds LannoNo and the stand-in
# child program (Yavru/), lays the site out in stubs/site/ and serves it on 127.0.0.1 with
# python3's http.server: LannoNo's exe and md5.txt, an empty blacklist, every child program the
# main window starts (a copy of Yavru.exe with its bare md5), and placeholder documents.
# There is no licence endpoint (bilgi.aspx): the program goes its own offline way.
# Usage: bash stubs/site.sh [PORT]   (then LANNONO_URL=http://127.0.0.1:PORT/)
set -e
cd "$(dirname "$0")/.."
PORT=${1:-8765}
dotnet build src/LannoNo.csproj -nologo -v q
dotnet build stubs/Yavru/Yavru.csproj -nologo -v q
SITE=stubs/site
P=$SITE/Programlar/LannoNo
rm -rf $SITE
mkdir -p $P/Yavru $SITE/Belgeler/Excel $SITE/Belgeler/Diger
md5() { md5sum "$1" | cut -d' ' -f1 | tr -d '\n'; }
cp src/bin/Debug/net48/LannoNo.exe $P/
md5 $P/LannoNo.exe > $P/md5.txt
: > $P/KaraListe.txt
for X in $(grep -oP 'Harici_Program\.Program\("\K[^"]+' src/LannoNo/FrmAna.cs | sort -u); do
	cp stubs/Yavru/bin/Debug/net48/Yavru.exe $P/Yavru/$X.Exe
	md5 $P/Yavru/$X.Exe > $P/Yavru/${X}_md5.txt
done
echo "Kâr dağıtım tablosu (yer tutucu)" > "$SITE/Belgeler/Excel/Kar_Dağitim.xlsx"
echo "Ceza kanunları (yer tutucu)" > $SITE/Belgeler/Diger/tck.chm
echo "Site: http://127.0.0.1:$PORT/"
exec python3 -m http.server "$PORT" --bind 127.0.0.1 --directory $SITE
