// Reservation stand-in, SessionManager: Logon against the agent list, Logout, ChangePassword.
using System;
using System.Linq;
using System.ServiceModel;
using API_Program.SessionManager;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ReservationSessionService : IReservationSession
    {
        public LogonResponse Logon(LogonRequest request)
        {
            lock (ReservationStub.Gate)
            {
                ReservationStub.Agent agent = Find(request.logonRequestData);
                string signature = Guid.NewGuid().ToString("N");
                ReservationStub.Sessions[signature] = new ReservationStub.Session { Agent = agent };
                return new LogonResponse { Signature = signature };
            }
        }

        public LogoutResponse Logout(LogoutRequest request)
        {
            string signature = ReservationStub.Signature();
            lock (ReservationStub.Gate)
            {
                if (signature == null || !ReservationStub.Sessions.Remove(signature))
                    throw Refused("Session token authentication failure. : No such session: " + signature);
                return new LogoutResponse();
            }
        }

        public ChangePasswordResponse ChangePassword(ChangePasswordRequest request)
        {
            lock (ReservationStub.Gate)
            {
                if (string.IsNullOrEmpty(request.newPassword))
                    throw Refused("The new password is empty");
                Find(request.logonRequestData).Password = request.newPassword;
                return new ChangePasswordResponse();
            }
        }

        /// <summary>The agent with this domain, name and password; a security fault otherwise.</summary>
        static ReservationStub.Agent Find(LogonRequestData logon)
        {
            ReservationStub.Agent agent = logon == null ? null : ReservationStub.Agents.FirstOrDefault(a =>
                a.Domain == logon.DomainCode && a.Name == logon.AgentName && a.Password == logon.Password);
            if (agent == null)
                throw Refused("Invalid agent name, password or domain");
            return agent;
        }

        static FaultException Refused(string message)
        {
            return new FaultException<APISecurityFault>(new APISecurityFault(), new FaultReason(message));
        }
    }
}
