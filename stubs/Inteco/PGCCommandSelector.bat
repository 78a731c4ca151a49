#!/bin/sh
# Stand-in for the XBRL conversion program PGCCommandSelector.bat, which can't be had here. It
# takes the command line that CCXBRL writes, "-xmltoxbrl -i IN -e ERR -o OUT", reads the report
# that XMLTemp writes (entity, modules, records, items with id and value) and writes OUT as a plain
# XBRL instance: one context a module, the company identification tuple with the NIF (01010) and
# one fact for every other item. It checks no taxonomy. When IN has no NIF it writes no OUT and
# writes ERR in the form ErroresXBRL reads.
while [ $# -gt 0 ]; do
  case "$1" in
    -xmltoxbrl) ;;
    -i) in=$2; shift ;;
    -e) err=$2; shift ;;
    -o) out=$2; shift ;;
    *) echo "Opción desconocida: $1" >&2; exit 2 ;;
  esac
  shift
done
if [ -z "$in" ] || [ -z "$err" ] || [ -z "$out" ] || [ ! -f "$in" ]; then
  echo "Uso: PGCCommandSelector.bat -xmltoxbrl -i IN -e ERR -o OUT" >&2
  exit 2
fi

awk -v out="$out" -v err="$err" '
function attr(name,   s) {
  if (!match($0, name "=\"[^\"]*\"")) return ""
  s = substr($0, RSTART + length(name) + 2, RLENGTH - length(name) - 3)
  return s
}
BEGIN { RS = "<"; contexts = ""; facts = ""; nif = ""; n = 0 }
/^module / {
  n++
  contexts = contexts "  <xbrli:context id=\"C" n "\"><xbrli:entity><xbrli:identifier scheme=\"urn:evvevio:entity\">" entity "</xbrli:identifier></xbrli:entity><xbrli:period><xbrli:startDate>" attr("reportingDateStart") "</xbrli:startDate><xbrli:endDate>" attr("reportingDateEnd") "</xbrli:endDate></xbrli:period></xbrli:context>\n"
}
/^entity / { entity = attr("id") }
/^row / { row = attr("id") "_" }
/^\/row>/ { row = "" }
/^item / { id = attr("id"); sign = attr("sign"); unit = attr("unit"); decimals = attr("decimals") }
/^value>/ {
  v = substr($0, 7); sub(/[ \t\r\n]+$/, "", v)
  if (id == "01010") { nif = v; nifctx = n; next }
  if (sign == "-") v = "-" v
  fact = "  <pgc07:F" row id " contextRef=\"C" n "\""
  if (unit != "") fact = fact " unitRef=\"" unit "\" decimals=\"" decimals "\""
  facts = facts fact ">" v "</pgc07:F" row id ">\n"
}
END {
  if (nif == "") {
    printf "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<PGC07ErrorsOutput>\n  <PGCErrorOut errorType=\"xbreeze\" errorCode=\"1001\">\n    <defaultDescription>El informe no contiene el NIF de la empresa (01010).</defaultDescription>\n  </PGCErrorOut>\n</PGC07ErrorsOutput>\n" > err
    exit 1
  }
  printf "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<xbrli:xbrl xmlns:xbrli=\"http://www.xbrl.org/2003/instance\" xmlns:iso4217=\"http://www.xbrl.org/2003/iso4217\" xmlns:pgc07=\"urn:evvevio:pgc07\" xmlns:pgc07mc-apdo0=\"urn:evvevio:pgc07mc-apdo0\" xmlns:dgi-lc-es=\"urn:evvevio:dgi-lc-es\">\n" > out
  printf "%s", contexts > out
  printf "  <xbrli:unit id=\"euro\"><xbrli:measure>iso4217:EUR</xbrli:measure></xbrli:unit>\n  <xbrli:unit id=\"pure\"><xbrli:measure>xbrli:pure</xbrli:measure></xbrli:unit>\n" > out
  printf "  <pgc07mc-apdo0:IdentificacionEmpresaTupla>\n    <dgi-lc-es:NIF contextRef=\"C%d\">%s</dgi-lc-es:NIF>\n  </pgc07mc-apdo0:IdentificacionEmpresaTupla>\n", nifctx, nif > out
  printf "%s</xbrli:xbrl>\n", facts > out
}' "$in"
