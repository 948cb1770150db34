# Frames: no key, Space, Escape; one check a job.
out=$(printf '\nSpace\nEscape\n' | dotnet run)
pass=0
[ "$(echo "$out" | grep -cx 'Rect { x = 0, y = 0, width = 1280, height = 720 } fontSize 40')/$(echo "$out" | grep -c '^-Press')" = 3/18 ] && pass=1 || echo FAIL: help screen
[ "$(echo "$out" | grep -o '^Rect\|^L.*' | tr '\n' ' ')" = "Rect Rect LoadLevel menu Rect " ] && pass=$((pass+1)) || echo FAIL: back to menu
echo "$pass passed, $((2-pass)) failed"
[ $pass = 2 ]
