#!/bin/bash
p=0 f=0
for d in 001_ConsoleSpaces/src/CMPE272_Assignment1_Wellenor/ConsoleSpaces 002_ConsoleFormattingTechniques/src/Console_FormattingTechniques/Console_FormattingTechniques; do
  if dotnet run --project $d | diff - tests/${d##*/}.txt; then p=$((p+1)); else f=$((f+1)); fi
done
echo "$p passed, $f failed"
[ $f = 0 ]
