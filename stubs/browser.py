#!/usr/bin/env python3
"""STAND-IN for the user's web browser, for runs and tests here (xdg-open runs it as $BROWSER).

It writes each address it is given to the file $BROWSER_LOG (if set). A loopback address is
fetched the way a browser would: a page with a form (the identity service's sign-in answer)
has its form posted to the form's action, as the page's script would. Other addresses are
only written down: nothing here leaves this machine.
"""
import html.parser
import os
import sys
import urllib.parse
import urllib.request


class FormReader(html.parser.HTMLParser):
    def __init__(self):
        super().__init__()
        self.action, self.fields = None, {}

    def handle_starttag(self, tag, attrs):
        attrs = dict(attrs)
        if tag == "form" and self.action is None:
            self.action = attrs.get("action")
        elif tag == "input" and attrs.get("name"):
            self.fields[attrs["name"]] = attrs.get("value", "")


def main(url):
    if os.environ.get("BROWSER_LOG"):
        with open(os.environ["BROWSER_LOG"], "a") as log:
            log.write(url + "\n")
    if urllib.parse.urlparse(url).hostname not in ("localhost", "127.0.0.1", "::1"):
        return
    page = FormReader()
    with urllib.request.urlopen(url, timeout=30) as response:
        page.feed(response.read().decode("utf-8"))
    if page.action:
        body = urllib.parse.urlencode(page.fields).encode()
        urllib.request.urlopen(urllib.request.Request(page.action, data=body), timeout=30).read()


if __name__ == "__main__":
    main(sys.argv[1])
