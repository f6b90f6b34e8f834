#!/bin/sh
# Stand-in for the risk rating service's key exchange, which can't be had here: writes test keys.
# Usage: make-keys.sh DIR PASSWORD
#   service.cer / service.pfx: the stand-in service's certificate and key
#   client.cer / client.pfx:   the user's certificate and key
# Both .pfx files take PASSWORD, in the legacy PKCS#12 form that Mono reads.
set -e
dir=$1
password=$2
mkdir -p "$dir"
for name in service client; do
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=$name" \
        -keyout "$dir/$name.key" -out "$dir/$name.pem" 2>/dev/null
    openssl x509 -in "$dir/$name.pem" -outform der -out "$dir/$name.cer"
    openssl pkcs12 -export -in "$dir/$name.pem" -inkey "$dir/$name.key" -out "$dir/$name.pfx" \
        -passout "pass:$password" -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
    rm "$dir/$name.key" "$dir/$name.pem"
done
