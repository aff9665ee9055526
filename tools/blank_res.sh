#!/bin/bash
# Writes the blank Win32 string resource that the compiled pages read (type 0x65, id 0x65).
# It holds spaces only, as long as the largest offset + length that any page reads; no text.
# usage: tools/blank_res.sh OUT.res DIR...
set -e
out="$1"; shift
size=$(grep -rhoE '(CreateResourceBasedLiteralControl\(|WriteUTF8ResourceString\([@_A-Za-z]+, )[0-9]+, [0-9]+' --include='*.cs' "$@" \
  | grep -oE '[0-9]+, [0-9]+$' | awk -F', ' 'BEGIN{m=1} {if ($1+$2>m) m=$1+$2} END{print m}')
[ -f "$out" ] && [ "$(cat "$out.size" 2>/dev/null)" = "$size" ] && exit 0
mkdir -p "$(dirname "$out")"
pad=$(( (4 - size % 4) % 4 ))
le32() { printf "\\x$(printf %02x $(($1 & 255)))\\x$(printf %02x $((($1>>8) & 255)))\\x$(printf %02x $((($1>>16) & 255)))\\x$(printf %02x $((($1>>24) & 255)))"; }
{
  # empty first entry that marks a 32-bit .res file
  printf '\x00\x00\x00\x00\x20\x00\x00\x00\xff\xff\x00\x00\xff\xff\x00\x00'; printf '\x00%.0s' $(seq 16)
  le32 $size; printf '\x20\x00\x00\x00\xff\xff\x65\x00\xff\xff\x65\x00'
  printf '\x00\x00\x00\x00\x30\x00\x00\x00\x00\x00\x00\x00\x00\x00\x00\x00'
  head -c $size /dev/zero | tr '\0' ' '
  head -c $pad /dev/zero
} > "$out"
echo "$size" > "$out.size"
