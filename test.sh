#!/usr/bin/env bash
# Builds, answers the three prompts and checks the sentence with the age.
dotnet build -v q -nologo || exit 1
out=$(printf 'Ana\n1990\n2026\n' | dotnet run --no-build | tail -n 1)
if [ "$out" = "Ana TU EDAD ES: 36" ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
