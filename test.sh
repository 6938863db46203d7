#!/usr/bin/env bash
# Builds the solution and runs all tests under Mono (see README).
cd "$(dirname "$0")"
export DOTNET_CLI_UI_LANGUAGE=en LANG=zh_CN.GB2312 MONO_ENV_OPTIONS=-O=-inline
exec dotnet test Main.slnx "$@"
