/*
 * Builds one mail message from semicolon-separated address lists and an optional attachment path,
 * then sends it through the SMTP host held in servidorcorreos. The outcome comes back as a string
 * instead of an exception: "OK" on success, otherwise the exception's message.
 */
using System;
using System.Net.Mail;

namespace GeneraGuiaEasyTini
{
    public class ADEnvioCorreo
    {
        public string servidorcorreos { get; set; }

        //Envia el correo por el servidor; las direcciones van separadas por ';'
        public string EnviarCorreo(string de, string para, string copia, string asunto, string cuerpo, string adjunto)
        {
            try
            {
                using (MailMessage mensaje = new MailMessage())
                {
                    mensaje.From = new MailAddress(de);
                    // Empty entries are dropped, so "a@x;;b@x;" adds two recipients. A null para
                    // throws here, and the caller gets that exception's message back.
                    foreach (string dir in para.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                        mensaje.To.Add(dir.Trim());
                    foreach (string dir in (copia ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                        mensaje.CC.Add(dir.Trim());
                    mensaje.Subject = asunto;
                    mensaje.Body = cuerpo;
                    if (!string.IsNullOrEmpty(adjunto))
                        mensaje.Attachments.Add(new Attachment(adjunto));

                    using (SmtpClient smtp = new SmtpClient(servidorcorreos))
                    {
                        smtp.Send(mensaje);
                    }
                }
                return "OK";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
    }
}
