/*
 * Defines the data shapes passed to and from a lesson reservation service, and the contract that
 * service implements. Most request types carry a required AppId and a nullable BranchId. Lesson
 * queries return LessonInfo, or LessonDetails, which adds a list of dated instances. Booking and
 * cancelling both take CreateReservationData and answer with ReservationData, whose outcome is a
 * GymLessonReservationStatusCode. The interface only declares operations, so how they fetch or
 * store data depends on the implementing class.
 */
using System;
using System.Collections.Generic;
using Velrivel.Common.Interface;

namespace Velrivel.Common.Business
{
    public class ContentData
    {
        public int ContentId { get; set; }
    }

    public class LoadLessonsData
    {
        public int AppId { get; set; }

        /// <summary>
        /// Nullable, unlike AppId, so a request may leave the branch unset while the app is always
        /// given.
        /// </summary>
        public int? BranchId { get; set; }
    }

    public class LessonInfo
    {
        public int Id { get; set; }

        public int TypeId { get; set; }

        public int CategoryId { get; set; }

        public int LocationId { get; set; }

        public string Location { get; set; }

        public string Category { get; set; }

        public string Name { get; set; }

        public int? InstructorId { get; set; }

        public string Instructor { get; set; }

        public string Description { get; set; }

        public string ImageUrl { get; set; }

        public int? BranchId { get; set; }

        public string BranchDesc { get; set; }

        public string FriendlyName { get; set; }

        public DateTime LessonDate { get; set; }

        public int? Capacity { get; set; }

        public bool Bookable { get; set; }

        /// <summary>
        /// TimeWindowStartHours and TimeWindowShutMinutes are nullable and the type does not tie
        /// them to this flag, so readers must handle null even when it is true.
        /// </summary>
        public bool TimeWindow { get; set; }

        public int? TimeWindowStartHours { get; set; }

        public int? TimeWindowShutMinutes { get; set; }
    }

    public class LoadLessonDetailsForTypeData
    {
        public int? UserAccountId { get; set; }

        public int? TypeId { get; set; }

        public int AppId { get; set; }

        public int? BranchId { get; set; }

        /// <summary>
        /// A nullable System.DayOfWeek, so Sunday is 0 and Saturday is 6; null leaves the day
        /// unset.
        /// </summary>
        public DayOfWeek? Day { get; set; }
    }

    public class LoadLessonDetailsData
    {
        public int? UserAccountId { get; set; }

        public int LessonId { get; set; }

        public int AppId { get; set; }

        public int? BranchId { get; set; }
    }

    public class ReservationData
    {
        /// <summary>
        /// Until assigned, this holds OK, the enum's zero member, so a newly created
        /// ReservationData reads as success.
        /// </summary>
        public GymLessonReservationStatusCode ResultStatus { get; set; }
        public int RservationId { get; set; }
    }

    /// <summary>
    /// The same shape is used by both CreateReservation and CancelReservation; every field is
    /// nullable, so the type itself does not enforce which ones a given call needs.
    /// </summary>
    public class CreateReservationData
    {
        public int AppId { get; set; }

        public int? BranchId { get; set; }

        public int? ContentId { get; set; }

        public int? LessonId { get; set; }

        public DateTime? Date { get; set; }

        public int? ReservationId { get; set; }

        public int? UserAccountId { get; set; }
    }

    public class LessonInstanceData
    {
        /// <summary>
        /// Id is nullable while LessonId is required, so an instance can name its lesson without
        /// having an id of its own.
        /// </summary>
        public int? Id { get; set; }
        public int LessonId { get; set; }

        public DateTime Date { get; set; }

        public DateTime? ReservableDate { get; set; }

        /// <summary>
        /// Left unset, this holds Vrij, the zero member of GymLesStatus.
        /// </summary>
        public GymLesStatus LesStatus { get; set; }

        public int? Free { get; set; }

        public int? Actual { get; set; }
    }

    /// <summary>
    /// Inherits every LessonInfo field and adds Dates, which stays null until assigned.
    /// </summary>
    public class LessonDetails : LessonInfo
    {
        public IList<LessonInstanceData> Dates { get; set; }
    }

    public class GetBookedLessonsData
    {
        public int AppId { get; set; }

        public int? BranchId { get; set; }

        public int UserAccountId { get; set; }
    }

    public class BookedLessonData
    {
        public int ContentId { get; set; }

        public int? Id { get; set; }

        public int? LessonId { get; set; }

        public int? LessonInstanceId { get; set; }

        public DateTime LessonDate { get; set; }

        public int UserAccountId { get; set; }

        public DateTime RerervationDate { get; set; }

        public string Les { get; set; }
    }

    public class VelrivelUser
    {
        public string Username { get; set; }

        public int UserAccountId { get; set; }

        public int AppId { get; set; }
    }

    public class AuthenticateVelrivelUserData
    {
        public string Username { get; set; }

        public DateTime BirthDay { get; set; }
    }

    public class GetReservationDetailsRequest
    {
        public int LessonId { get; set; }

        public bool LoadRegistrations { get; set; }
    }

    public class LessonRegistration
    {
        public int Id { get; set; }

        public string User { get; set; }

        public int UserId { get; set; }

        public int? Amount { get; set; }

        public DateTime Date { get; set; }
    }

    public class GetReservationDetailsResult
    {
        /// <summary>
        /// One dated occurrence of the lesson, with its own free count and its own registrations
        /// list.
        /// </summary>
        public class Instance
        {
            public DateTime Date { get; set; }

            public int? Capacity { get; set; }

            public int? Free { get; set; }

            public int? Id { get; set; }

            public int LessonId { get; set; }

            public IList<LessonRegistration> Registrations { get; set; }
        }

        public LessonInfo Info { get; set; }

        public IList<Instance> Instances { get; set; }
    }

    public class GetReservationsRequest
    {
        public int InstanceId { get; set; }

        public int LessonId { get; set; }
    }

    public class GetReservationsResult
    {
        public LessonInfo Info { get; set; }

        public DateTime Date { get; set; }

        public int? Free { get; set; }

        public IList<LessonRegistration> Registrations { get; set; }
    }

    public class QueryReservationsRequest
    {
        public int AppId { get; set; }

        public int? BranchId { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Instructors
        /// </summary>
        public IList<int> Docenten { get; set; }


        public IList<int> Categories{ get; set; }

        public IList<int> Types { get; set; }
    }

    public class QueryReservationsResult
    {
        public int TotalExluded { get; set; }
        public IList<LessonDetails> Lessons { get; set; }
    }

    public class GetFilterDataRequest
    {
        public int AppId { get; set; }

        public int? BranchId { get; set; }
    }

    /// <summary>
    /// Pairs an id of any type with a display name; the filter results below use int ids.
    /// </summary>
    public class Descriptor<T>
    {
        public T Id { get; set; }

        public string Name { get; set; }
    }

    public class GetFilterDataResult
    {
        public IList<Descriptor<int>> Categories { get; set; }

        public IList<Descriptor<int>> Types { get; set; }

        public IList<Descriptor<int>> Instructors { get; set; }

        public IList<Descriptor<int>> Branches { get; set; }
    }

    public class AttendanceData
    {
        public int? Id { get; set; }
        public int? LessonId { get; set; }

        public DateTime? Date { get; set; }

        public int? Attendance { get; set; }
    }

    public class UpdateAttendanceRequest
    {
        public int AppId { get; set; }

        public int? BranchId { get; set; }

        /// <summary>
        /// Declared as IEnumerable rather than IList, so it may be lazily produced and should be
        /// enumerated only once.
        /// </summary>
        public IEnumerable<AttendanceData> Attendance { get; set; }
    }

    public class UpdateAttendanceResult
    {
        public int Result { get; set; }
    }

    public interface ILessonReservationLogic
    {
        int DefaultLessonRange { get; }

        VelrivelUser AuthenticateVelrivelUser(AuthenticateVelrivelUserData data);

        IList<LessonInfo> LoadReservableLessons(LoadLessonsData data);

        LessonDetails LoadLessonDetails(LoadLessonDetailsData data);

        IEnumerable<LessonDetails> LoadLessonDetailsForType(LoadLessonDetailsForTypeData data);

        IList<BookedLessonData> GetBookedLessons(GetBookedLessonsData getBookedLessonsData);

        ReservationData CreateReservation(CreateReservationData createReservationData);

        /// <summary>
        /// Takes the same request type as CreateReservation, so both calls share one set of fields.
        /// </summary>
        ReservationData CancelReservation(CreateReservationData cancelReservationData);

        bool SaveLessonItem (ContentData data);

        /// <summary>
        /// The day is passed as a plain int here, unlike the DayOfWeek used by the lesson queries,
        /// and start and end are TimeSpan values.
        /// </summary>
        bool CheckLocationAvailable(int appId, int lessonId, int locationId, TimeSpan start, TimeSpan end, int day);

        GetReservationDetailsResult GetReservationDetails(GetReservationDetailsRequest request);

        GetReservationsResult GetReservations(GetReservationsRequest request);

        /// <summary>
        /// Runs asynchronously and returns a set, so each reservable content id appears at most
        /// once in the result.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.ISet<int>> FilterReservableLessons(IEnumerable<int> contentIds, int? appId);

        QueryReservationsResult QueryReservations(QueryReservationsRequest request);

        GetFilterDataResult GetFilterData(GetFilterDataRequest request);

        UpdateAttendanceResult UpdateAttendance(UpdateAttendanceRequest request);

        void UpdateTrainingLessons (int gymTrainingId);
    }
}

namespace Velrivel.Common.Interface
{
    /// <summary>
    /// Members are numbered in order from OK at 0 to NoValidAccessProfile at 12, so inserting a
    /// member anywhere but the end shifts the value of every later one.
    /// </summary>
    public enum GymLessonReservationStatusCode
    {
        OK,
        AlreadyRegistered,
        NoSlotsAvailable,
        AlreadyDeleted,
        ClientDoesNotExistInLesson,
        LessonCanceled,
        NoLessonAtThisTime,
        OnlineNotAllowedAnymore,
        RegistrationTooEarly,
        RegistrationTooLate,
        RegistrationWrongDate,
        Error,
        NoValidAccessProfile
    }

    /// <summary>
    /// Six members numbered 0 to 5 in order, with Vrij at 0.
    /// </summary>
    public enum GymLesStatus
    {
        Vrij,

        Vol,

        Aangemeld,

        Afgemeld,

        NietVrijGegeven,

        Verlopen
    }
}
