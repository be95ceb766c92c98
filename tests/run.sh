# One request with the unit id, then one display however many frames pass.
out=$(dotnet run | grep ')$')
echo "$out"
[ "$out" = "playintads(YOUR_ADMOB_INTERSTITIAL_UNIT_ID)
displayInterstitial()" ]
