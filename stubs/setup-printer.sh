#!/bin/sh
# Printer stand-in: a CUPS-PDF queue named PDF, made the default printer, so that step 4's Aperçu avant impression
# and Imprimer have a printer under Mono. Each print lands as a PDF in ~/PDF. Run it once, as root, before printing.
set -e
apt-get install -y cups printer-driver-cups-pdf
pgrep -x cupsd >/dev/null || cupsd
until lpstat -r >/dev/null 2>&1; do sleep 1; done
lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
