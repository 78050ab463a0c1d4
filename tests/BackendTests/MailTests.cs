/*
 * Calls the mail web methods and the data layer's return-mail methods, then finds the sent message
 * among the .txt files in the mail folder under BACKEND_RUN, or /tmp/backend-run, and checks its
 * headers and body. Each subject carries a Db.Unique suffix so Mensaje can pick out exactly one
 * message. The cobros tests also check the stored receipt through RecuperarCorreo, and the
 * return-mail test calls the data layer directly instead of the web service.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // Jobs that send mail through smtp.correo.example; each reads the message the SMTP stand-in kept.
    public class MailTests
    {
        static readonly string Buzon = Path.Combine(Environment.GetEnvironmentVariable("BACKEND_RUN") ?? "/tmp/backend-run", "mail");

        static string Mensaje(string asunto)
        {
            // The subject must be followed by a newline, so one subject that is a prefix of
            // another does not match; Single throws if no message or several match.
            return Directory.GetFiles(Buzon, "*.txt").Select(File.ReadAllText).Single(t => t.Contains("Asunto: " + asunto + "\n"));
        }

        [Fact]
        public void Enviaremail_sends_to_the_second_addresses()
        {
            string asunto = Db.Unique("Pedido ");

            string r = Soap.Text("enviaremail", "dir1", "vendedor@correo.example", "dir2", "a@correo.example;b@correo.example", "cabecera", asunto, "detalle", "Detalle del pedido");

            // The reply lists only the dir2 addresses, split at ';' and one per line; dir1 is not
            // listed and the sender is the fixed system address.
            Assert.Equal("Se envio Correctamente el Correo a los siguientes emails:\na@correo.example\nb@correo.example", r);
            string m = Mensaje(asunto);
            Assert.Contains("De: sistemacomercial@correo.example", m);
            Assert.Contains("Destinatarios: a@correo.example, b@correo.example", m);
            Assert.Contains("Detalle del pedido", m);
        }

        [Fact]
        public void Enviaremail_cobros_stores_the_receipt_then_mails_it_and_refuses_a_repeated_sequence()
        {
            string asunto = Db.Unique("Recibo "), sec = Db.Unique("S");

            // datos is the receipt built by WriteJobsTests.Recibo for sequence sec, user u1 and
            // amount 10.
            string r = Soap.Text("enviaremail_cobros", "dir1", "cliente@correo.example", "dir2", "cobros@correo.example", "cabecera", asunto, "detalle", "Recibo de cobro", "datos", WriteJobsTests.Recibo(sec, "u1", 10m));

            Assert.StartsWith("Se envio Correctamente", r);
            Assert.Single(Db.Conexion().RecuperarCorreo(sec, "u1").Rows);
            string m = Mensaje(asunto);
            Assert.Contains("Para: cliente@correo.example", m);
            Assert.Contains("Copia: cobros@correo.example", m);
            // The same sequence and user a second time is refused with exactly this text, whatever
            // the other arguments.
            Assert.Equal("Error: secuencial duplicado.", Soap.Text("enviaremail_cobros", "dir1", "cliente@correo.example", "dir2", "", "cabecera", asunto + "2", "detalle", "x", "datos", WriteJobsTests.Recibo(sec, "u1", 10m)));
        }

        [Fact]
        public void Enviaremail_cobros_singuardar_mails_without_storing()
        {
            string asunto = Db.Unique("Recibo "), sec = Db.Unique("S");

            Assert.StartsWith("Se envio Correctamente", Soap.Text("enviaremail_cobros_singuardar", "dir1", "cliente@correo.example", "dir2", "cobros@correo.example", "cabecera", asunto, "detalle", "Copia del recibo", "datos", WriteJobsTests.Recibo(sec, "u1", 10m)));

            Assert.Contains("Para: cliente@correo.example", Mensaje(asunto));
            // Nothing is stored here, and the test checks this through the table name tab_s that
            // RecuperarCorreo gives back.
            Assert.Equal("tab_s", Db.Conexion().RecuperarCorreo(sec, "u1").TableName);
        }

        [Fact]
        public void Return_mails_go_with_copies_and_the_file_attached_with_the_supervisor_in_copy()
        {
            string asunto = Db.Unique("Devolucion ");
            Assert.StartsWith("Se envio Correctamente", Db.Conexion().enviarEmailDevoluciones("cliente@correo.example", "bodega@correo.example", asunto, "Devolucion registrada"));
            Assert.Contains("Copia: bodega@correo.example", Mensaje(asunto));

            string conArchivo = Db.Unique("Devolucion ");
            string r = Db.Conexion().enviarEmailDevolucionesFile("cliente@correo.example", "bodega@correo.example", conArchivo, "Adjunto el documento", new byte[] { 37, 80, 68, 70 }, Db.Unique("dev") + ".pdf");

            // The supervisor address is added to the copies and listed in the reply after the dir2
            // address.
            Assert.Equal("Se envio Correctamente el Correo a los siguientes emails:\nbodega@correo.example\nsupervisor@correo.example", r);
            string m = Mensaje(conArchivo);
            Assert.Contains("Copia: bodega@correo.example, supervisor@correo.example", m);
            // The four attached bytes appear in the kept message as the file name ending ".pdf (4
            // bytes)".
            Assert.Contains(".pdf (4 bytes)", m);
        }

        [Fact]
        public void A_mail_that_cannot_be_sent_gives_the_error()
        {
            // An empty dir1 and an invalid dir2 make sending fail, and the reply starts with the
            // error text and a newline.
            string r = Soap.Text("enviaremail", "dir1", "", "dir2", "no es una direccion", "cabecera", "x", "detalle", "x");

            Assert.StartsWith("Error al enviar el correo\n", r);
        }
    }
}
