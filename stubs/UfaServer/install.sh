#!/usr/bin/env bash
# Stand-in for the UFA service's installer: sets up the UFA stand-in (stubs/UfaServer) on a port as the
# service's installer does on Windows. The port's certificate, which Mono's HttpListener reads from
# ~/.config/.mono/httplistener/PORT.cer and .pvk, and the port in the registry
# (HKLM\SOFTWARE\EvteTo, Inc.\EvteTo Universal File Access, soapPort), where UfaSubsystem reads it.
# Usage: bash stubs/UfaServer/install.sh PORT
set -euo pipefail
port=${1:?usage: install.sh PORT}
if [ ! -f ~/.config/.mono/httplistener/"$port".cer ]; then
  (cd "$(mktemp -d)" && makecert -r -eku 1.3.6.1.5.5.7.3.1 -n "CN=localhost" -sv "$port".pvk "$port".cer >/dev/null \
    && httpcfg -add -port "$port" -cert "$port".cer -pvk "$port".pvk)
fi
# Written through Mono's registry classes, so the key is stored where Mono reads LocalMachine
# (/etc/mono/registry for root; MONO_REGISTRY_PATH moves it).
csharp -e "using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@\"SOFTWARE\\EvteTo, Inc.\\EvteTo Universal File Access\")) key.SetValue(\"soapPort\", $port, Microsoft.Win32.RegistryValueKind.DWord);"
