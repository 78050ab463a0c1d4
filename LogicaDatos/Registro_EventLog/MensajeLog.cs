/*
 * Writes an entry to the Windows event log under the given source, registering the source in the
 * Application log first if it does not exist. Any failure is swallowed silently.
 */
using System;
using System.Diagnostics;

namespace Registro_EventLog
{
    public class MensajeLog
    {
        /// <summary>
        /// These values equal those of System.Diagnostics.EventLogEntryType, so the cast below maps
        /// each member directly.
        /// </summary>
        public enum EventLogEntryType
        {
            Error = 1,
            Warning = 2,
            Information = 4
        }

        //Escribe la entrada en el registro de eventos, con el origen como fuente
        public static void Mensaje(string origen, string mensaje, EventLogEntryType tipo)
        {
            try
            {
                if (!EventLog.SourceExists(origen))
                    EventLog.CreateEventSource(origen, "Application");

                EventLog.WriteEntry(origen, mensaje, (System.Diagnostics.EventLogEntryType)tipo);
            }
            catch (Exception)
            {
            }
        }
    }
}
