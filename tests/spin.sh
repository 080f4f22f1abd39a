# Presses SpinMe twice and checks each frame that the host prints.
printf '\n\n' | dotnet run | awk 'BEGIN { ok = 1 } { a = $2 }
/SPIN!!!/ { s++; ok = ok && $1 == 24 && p == 1; p = 0; next }
{ ok = ok && (!p || $1 == p - 1); p = $1; n++ }
END { ok = ok && s == 2 && a == 15 * n; print ok " passed, " !ok " failed"; exit !ok }'
