#!/usr/bin/env bash
# Builds and starts the site as the README's start command does, requests its two screens over 127.0.0.1
# and checks what they show; stops the site by its process id. Exits non-zero when a test fails.
set -u
here=$(cd "$(dirname "$0")/.." && pwd)
port=${PORT:-$((20000 + RANDOM % 20000))}
site=http://127.0.0.1:$port
passed=0 failed=0

bash "$here/start.sh" "$port" &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null' EXIT
for _ in $(seq 180); do
    kill -0 $server 2>/dev/null || break
    case $(curl -s -o /dev/null -w '%{http_code}' "$site/") in 000|502) ;; *) break ;; esac
    sleep 1
done

# check NAME PAGE PATTERN...: passes when the page answers 200 and holds every extended regular expression;
# curl gets the request array's options too.
request=()
check() {
    local name=$1 page=$2 body code missing=
    shift 2
    body=$(curl -s -w '\n%{http_code}' "${request[@]}" "$site$page")
    code=${body##*$'\n'}
    [ "$code" = 200 ] || missing="HTTP $code"
    for pattern in "$@"; do
        grep -qE -- "$pattern" <<<"$body" || missing="$missing [$pattern]"
    done
    if [ -z "$missing" ]; then
        passed=$((passed + 1)); echo "PASS $name"
    else
        failed=$((failed + 1)); echo "FAIL $name: missing$missing"
    fi
}

date_only='[0-9]{1,4}[./-][0-9]{1,2}[./-][0-9]{1,4}'

check "home page shows the employment record with its Edit command" / \
    '<th>Company</th>' '<td>Test</td>' '<td>Position</td>' "<td>$date_only</td>" \
    'href="/Home/_EmploymentInEditMode"'

check "edit mode shows the record in editors and ignores a mistyped page" '/Home/_EmploymentInEditMode?page=abc' \
    '<input[^>]*type="text" value="Test"' '<input[^>]*type="text" value="Position"' \
    "<input[^>]*name=\"item.From\"[^>]*value=\"$date_only\"" \
    '<input[^>]*type="hidden" value="d9b4aca1-dac2-4043-941d-034a4a941e13"'

request=(-H 'X-Requested-With: XMLHttpRequest' -d 'page=1&size=10')
check "the grid's ajax binding gets its rows as JSON from edit mode" /Home/_EmploymentInEditMode \
    '^\{"Data":\[\{"EmploymentPK":"d9b4aca1-dac2-4043-941d-034a4a941e13","Company":"Test","Position":"Position"'

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
