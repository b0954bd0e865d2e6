# Builds src and checks under Mono that cyneZa writes out, replaces and starts its installer.
cd "$(dirname "$0")/.."
export MONO_IOMAP=all APPDATA=$(mktemp -d)
dir="$APPDATA/rallara BelroBex/rallara Store Installer"
pass=0 fail=0
check() { if "${@:2}"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
build() { dotnet build src -v q -nologo "$@" || exit 1; }

build -p:Version=1.4.2
mono src/bin/Debug/net48/cyneZa.exe >/dev/null
check "a Build that isn't 0 names the folder" test -f "$dir 1.4.2/rallara Store Installer 1.4.2.exe"

build
exe="$dir 1.4/rallara Store Installer 1.4.exe"
mkdir -p "$dir 1.4" && touch "$dir 1.4/old"
out=$(mono src/bin/Debug/net48/cyneZa.exe)
check "writes the installer" cmp "stubs/RallaraStoreInstaller/bin/Debug/net48/rallara Store Installer.exe" "$exe"
check "starts the installer" grep -q "^rallara Store Installer 1.4.0.0 started from .*1.4.exe$" <<< "$out"
check "replaces an earlier folder" test ! -e "$dir 1.4/old"
chattr +i "$exe"
check "starts a running installer" mono src/bin/Debug/net48/cyneZa.exe
chattr -i "$exe"

echo "$pass passed, $fail failed"
[ $fail = 0 ]
