# One run of the menu, then a check a job.
out=$(printf 'click Crate7\nesc\nclick\nmoreappps\nfeedbackk' | dotnet run | tr '\n' ' ')
passed=0 failed=0
for job in '*cache*show*3940256099942544~3347511713*banner*interstitial*' \
	'*CreateExitDialog*show interstitial *ShowExitDialog*' '*CreateExitDialog Crate7 Google*ShowExitDialog open*' \
	'*market://search?q=pub:*' '*mailto:*'; do
	case "$out" in $job) passed=$((passed+1));; *) failed=$((failed+1)); echo "FAIL: $job";; esac
done
echo "$passed passed, $failed failed"
[ $failed = 0 ]
