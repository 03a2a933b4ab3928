#!/usr/bin/env bash
# Builds and starts the site with ./start, then tries the edit-user page through nginx and
# fastcgi-mono-server4: the page itself, then Save and Cancel posted back. Stops what it started.
cd "$(dirname "$0")/.."
url=http://127.0.0.1:8080/admin/users/edit.aspx
passed=0 failed=0
check() { # name, got, wanted
    if [ "$2" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); printf 'FAIL %s\n  got:  %s\n  want: %s\n' "$1" "$2" "$3"; fi
}
./start || exit 1
trap 'kill $(cat run/fastcgi.pid run/nginx.pid)' EXIT
for i in $(seq 60); do page=$(curl -s -f "$url") && break; sleep 1; done
field() { grep -o "id=\"$1\" value=\"[^\"]*\"" <<<"$page" | sed 's/.*value="//; s/"$//'; }
viewstate=$(field __VIEWSTATE) validation=$(field __EVENTVALIDATION)
post() { # posts the form back with the page's hidden fields; sets answer, and result: the status and the summary's items
    answer=$(curl -s -w '\n%{http_code}' --data-urlencode "__VIEWSTATE=$viewstate" --data-urlencode "__EVENTVALIDATION=$validation" "$@" "$url")
    result="$(tail -n 1 <<<"$answer") $(sed -n '/id="ValidationSummary1"/,/<\/div>/p' <<<"$answer" | grep -o '<li>[^<]*' | sed 's/<li>//' | paste -sd '|')"
}

# The page renders whole, its tags balanced.
balanced=$(python3 -c '
import sys, html.parser
void = {"area","base","br","col","embed","hr","img","input","link","meta","source","track","wbr"}
class P(html.parser.HTMLParser):
    stack = []
    def handle_starttag(self, tag, attrs):
        if tag not in void: self.stack.append(tag)
    def handle_startendtag(self, tag, attrs): pass
    def handle_endtag(self, tag):
        if not self.stack or self.stack.pop() != tag: sys.exit("unbalanced </%s>" % tag)
p = P(); p.feed(sys.stdin.read()); print(p.stack or "balanced")' <<<"$page")
check "page is well formed" "$balanced" balanced
for id in form1 MainPanel Image2 UserAccountPolicyLabel RadTabStrip1 UserNameTextBox LoginIdTextBox PasswordTextBox MailAddressTextBox TelephoneTextBox SaveButton CancelButton ValidationSummary1 HiddenGoogleSecretKey; do
    check "page holds $id" "$(grep -c "id=\"$id\"" <<<"$page")" 1
done
check "page holds the tab" "$(grep -c '<span>User</span>' <<<"$page")" 1
check "page holds the script manager's scripts" "$(grep -c "_initialize('RadScriptManager1'" <<<"$page")" 1

# Save validates.
post -d SaveButton=Save
check "Save, fields empty" "$result" "200 User name is required.|Login ID is required.|Password is required.|Mail address is required.|Telephone is required."
post -d SaveButton=Save -d UserNameTextBox=Bob -d LoginIdTextBox=ab -d PasswordTextBox=letters -d MailAddressTextBox=bob -d TelephoneTextBox=12x
check "Save, ill-formed values" "$result" "200 Login ID is ill-formed.|Password is ill-formed.|Mail address is ill-formed.|Telephone is ill-formed."
post -d SaveButton=Save -d UserNameTextBox=Bob -d LoginIdTextBox=bob_01 --data-urlencode 'PasswordTextBox=pass<word1' -d MailAddressTextBox=bob@example.com -d TelephoneTextBox=03-1234-5678
check "Save, good values" "$result" "200 "
check "Save, good values stay" "$(grep -o 'value="[^"]*" name="[A-Za-z]*TextBox"' <<<"$answer" | paste -sd ' ')" 'value="Bob" name="UserNameTextBox" value="bob_01" name="LoginIdTextBox" value="bob@example.com" name="MailAddressTextBox" value="03-1234-5678" name="TelephoneTextBox"'

# Cancel does not validate.
post -d CancelButton=Cancel
check "Cancel, fields empty" "$result" "200 "

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
