#!/usr/bin/python3
"""Stand-in for the company SMTP server smtp.correo.example: not a mail server. It accepts every
message on 127.0.0.1:25 (Debian's aiosmtpd speaks SMTP) and keeps each one where a person can read
it, in the folder of the setting SMTP_STANDIN_DIR: NNNN.eml (the message as received), NNNN.txt
(sender, recipients, copies, subject, body and attachments, decoded) and the attachments as
NNNN-<name>. It delivers nothing further."""
import email
import email.policy
import itertools
import os
import time

from aiosmtpd.controller import Controller

CARPETA = os.environ.get("SMTP_STANDIN_DIR", "/tmp/backend-run/mail")
PUERTO = int(os.environ.get("SMTP_STANDIN_PORT", "25"))


class Buzon:
    def __init__(self):
        os.makedirs(CARPETA, exist_ok=True)
        existentes = [int(n[:4]) for n in os.listdir(CARPETA) if n[:4].isdigit()]
        self.numeros = itertools.count(max(existentes, default=0) + 1)

    async def handle_DATA(self, server, session, envelope):
        n = "%04d" % next(self.numeros)
        with open(os.path.join(CARPETA, n + ".eml"), "wb") as f:
            f.write(envelope.content)
        msg = email.message_from_bytes(envelope.content, policy=email.policy.default)
        lineas = ["De: " + str(msg["From"]), "Para: " + str(msg["To"] or ""), "Copia: " + str(msg["Cc"] or ""),
                  "Destinatarios: " + ", ".join(envelope.rcpt_tos), "Asunto: " + str(msg["Subject"] or ""), ""]
        cuerpo = msg.get_body(preferencelist=("plain", "html"))
        lineas += [cuerpo.get_content() if cuerpo else "", ""]
        for parte in msg.iter_attachments():
            nombre = os.path.basename(parte.get_filename() or "adjunto")
            datos = parte.get_payload(decode=True) or b""
            with open(os.path.join(CARPETA, n + "-" + nombre), "wb") as f:
                f.write(datos)
            lineas.append("Adjunto: %s (%d bytes)" % (nombre, len(datos)))
        with open(os.path.join(CARPETA, n + ".txt"), "w", encoding="utf-8") as f:
            f.write("\n".join(lineas) + "\n")
        return "250 OK"


if __name__ == "__main__":
    controller = Controller(Buzon(), hostname="127.0.0.1", port=PUERTO)
    controller.start()
    print("SMTP stand-in on 127.0.0.1:%d, messages in %s" % (PUERTO, CARPETA), flush=True)
    while True:
        time.sleep(3600)
