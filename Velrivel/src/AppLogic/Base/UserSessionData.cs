/*
 * Holds data kept for one user session; ScheduleList stays null until assigned, since the
 * constructor sets nothing.
 */
using System.Collections.Generic;
using Applogic.Helpers;
using MobileCMSServiceReference;
using static MobileCMSServiceReference.GetLessonSchedulesResult;

namespace Velrivel.AppLogic.Base
{
    public class UserSessionData
    {
        public List<Schedule> ScheduleList { get; set; } // Available classroom schedules (for classroom calendar)
        
        public UserSessionData()
        {

        }
    }
}
