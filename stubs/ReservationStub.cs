// Stand-in for the reservation system: the SessionManager and BookingManager WCF services as ServiceHosts with
// basicHttpBinding on http://127.0.0.1:8107/SessionManager.svc and /BookingManager.svc. This file holds the
// whole state (agents, sessions by signature with their booking in progress, committed bookings by record
// locator) and the helpers the service classes share. Agents come from data/reservation-agents.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using API_Program.BookingManager;

namespace Stubs
{
    public static partial class ReservationStub
    {
        public class Agent { public string Domain, Name, Password, Organisation; }

        /// <summary>A signed-in session: its agent and the booking it works on (null when none).</summary>
        public class Session { public Agent Agent; public Booking Booking; public bool Committing; }

        /// <summary>Every operation holds this lock while it reads or changes the state below.</summary>
        public static readonly object Gate = new object();
        public static readonly List<Agent> Agents = new List<Agent>();
        public static readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        public static readonly Dictionary<string, Booking> Bookings = new Dictionary<string, Booking>();
        static readonly List<ServiceHost> hosts = new List<ServiceHost>();

        public static void Start()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            foreach (string[] f in Lines(Path.Combine(data, "reservation-agents.txt")))
                Agents.Add(new Agent { Domain = f[0], Name = f[1], Password = f[2], Organisation = f[3] });
            ReservationSchedule.Load(data);
            Host(typeof(ReservationSessionService), typeof(IReservationSession), "SessionManager.svc");
            Host(typeof(ReservationBookingService), typeof(IReservationBooking), "BookingManager.svc");
        }

        static void Host(Type service, Type contract, string path)
        {
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 << 20, MaxBufferSize = 64 << 20 };
            binding.ReaderQuotas.MaxStringContentLength = 64 << 20;
            binding.ReaderQuotas.MaxArrayLength = 64 << 20;
            binding.ReaderQuotas.MaxDepth = 256;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, "http://127.0.0.1:8107/" + path);
            host.Open();
            hosts.Add(host);
        }

        /// <summary>The '|'-separated fields of each line of a data file, comments and blank lines left out.</summary>
        public static IEnumerable<string[]> Lines(string path)
        {
            return File.ReadAllLines(path).Where(l => l.Trim().Length > 0 && !l.StartsWith("#")).Select(l => l.Trim().Split('|'));
        }

        /// <summary>The Signature header of the current request (read directly: message contract headers stay empty on Mono).</summary>
        public static string Signature()
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int i = headers.FindHeader("Signature", Names.Ns);
            return i < 0 ? null : headers.GetHeader<string>(i);
        }

        /// <summary>The session of the current request's signature; a security fault when it is unknown or ended.</summary>
        public static Session Current()
        {
            string signature = Signature();
            Session session;
            if (signature == null || !Sessions.TryGetValue(signature, out session))
                throw Fault("Session token authentication failure. : No such session: " + signature);
            return session;
        }

        /// <summary>The booking in progress of the current session; a fault when there is none.</summary>
        public static Booking InProgress()
        {
            Booking booking = Current().Booking;
            if (booking == null)
                throw Fault("No booking in state");
            return booking;
        }

        public static FaultException Fault(string message)
        {
            return new FaultException<APIFault>(new APIFault(), new FaultReason(message));
        }
    }
}
