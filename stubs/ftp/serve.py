#!/usr/bin/python3
"""Content FTP server for the FILE page's server list (Debian's python3-pyftpdlib).

serve.py [ADDRESS [PORT]]  (default 127.0.0.1 30). It serves root/ read-only, so the client's
FTP_FILE_SVR_PATH /home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS/ is the folder of that name
under root/. The users are the two name/password pairs exactly as the client sends them.
"""
import os
import sys

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

root = os.path.join(os.path.dirname(os.path.abspath(__file__)), "root")
address = sys.argv[1] if len(sys.argv) > 1 else "127.0.0.1"
port = int(sys.argv[2]) if len(sys.argv) > 2 else 30

authorizer = DummyAuthorizer()
authorizer.add_user("ftpuser", "<FTP_PASSWORD>", root, perm="elr")   # src/Form1.16.cs
authorizer.add_user("<ftp-user>", "<ftp-password>", root, perm="elr")  # src/Form1.12.cs


class Handler(FTPHandler):
    """Answers SIZE in ASCII mode too: the client's FtpWebRequest GetFileSize sends no TYPE I."""

    def ftp_SIZE(self, path):
        mode, self._current_type = self._current_type, "i"
        try:
            return FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = mode


Handler.authorizer = authorizer
FTPServer((address, port), Handler).serve_forever()
