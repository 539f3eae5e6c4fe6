#!/bin/sh
# Stand-in for the café's server program, which is not in this repository: it only writes the files
# through which the server commands a PC. Run it in the lock screen's working folder, which stands in
# for the PC's settings folder and for the server's share.
#   stubs/server.sh setup <PC: Uno..Dieciseis> <server> <café name>
#       writes the PC's two settings files and the server's CyberName.txt (the name, TripleDES-encrypted)
#   stubs/server.sh order <order>
#       writes an order (Des-Bloquear, Bloquear, Stop, ...) into the server's order file for this PC
set -e
settings='C:\Users\Public\Cyber Cliente\'
case "$1" in
setup)
    printf %s "$2" > "${settings}Pc Number.txt"
    printf %s "$3" > "${settings}Server Name.txt"
    printf %s "$4" | openssl enc -des-ede3-cbc -K 1b69f5e554671bd7dcef9262c9dcab64af6652ef2b5efe5a \
        -iv 6b51354e58474c50 -base64 -A > '\\'"$3"'\Users\Public\Micro Cyber Blue\CyberName.txt' ;;
order)
    server=$(cat "${settings}Server Name.txt")
    pc=$(cat "${settings}Pc Number.txt")
    printf %s "$2" > '\\'"$server"'\Users\Public\Micro Cyber Blue\Pc'"$pc"'.txt' ;;
*)
    echo "usage: $0 setup PC SERVER NAME | order ORDER" >&2; exit 2 ;;
esac
