/*
 * Declares the operation message, data, enum and fault types under their own namespace, so
 * APIFault and RequestBase here are distinct types from the same-named ones in ContentManager. The
 * faults form a hierarchy rooted at APIFault, so a catch or type test on a base class also covers
 * its subclasses. Only RequestBase has behaviour: it raises PropertyChanged for listeners. The
 * remaining classes and enums declare no members.
 */
namespace API_Program.OperationManager {

    /// <summary>
    /// Unlike ContentManager.APIFault, this root implements no INotifyPropertyChanged, so it offers
    /// no PropertyChanged event to listen to.
    /// </summary>
    public class APIFault {
    }

    public class APICriticalFault : APIFault {
    }

    public class APIGeneralFault : APIFault {
    }

    public class APISecurityFault : APIFault {
    }

    public class APIValidationFault : APIFault {
    }

    public class APIWarningFault : APIFault {
    }

    /// <summary>
    /// Derives from APIWarningFault rather than directly from APIFault, so a test for
    /// APIWarningFault also matches it. A chain of type checks must test APIUnhandledServerFault
    /// before APIWarningFault to tell the two apart.
    /// </summary>
    public class APIUnhandledServerFault : APIWarningFault {
    }

    public class RequestBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reads the event into a local before testing it, so a concurrent unsubscribe cannot null
        /// the delegate between the test and the invoke. Because the method is protected, only this
        /// class and its subclasses can raise the event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// From here on, each class declares no members and derives only from object, so instances
    /// differ only in their runtime type.
    /// </summary>
    public class BaggageInfo {
    }

    public class BookingName {
    }

    public class EquipmentInfo {
    }

    public class EquipmentPropertyTypeCodesLookup {
    }

    public class FlightInformationRequestData {
    }

    public class FlightInformationResponseData {
    }

    public class FlightNumberManifestRequestData {
    }

    public class InventoryJourney {
    }

    public class InventoryLegCrossReference {
    }

    public class InventoryLegOpComment {
    }

    public class InventoryLegOpHistory {
    }

    public class InventoryLegOpTime {
    }

    public class Name {
    }

    public class OtherServiceInformation {
    }

    public class SeatAvailabilityLeg {
    }

    public class SeatGroupPassengerFee {
    }

    public class SeatInfo {
    }

    public class Segment {
    }

    public class UndoCheckInPassengersRequestData {
    }

    public class UndoCheckInPassengersResponseData {
    }

    /// <summary>
    /// These enums declare no named values. default(DepartureStatus) is 0, any int can still be
    /// cast to them, and ToString() then yields the number rather than a name.
    /// </summary>
    public enum DepartureStatus {
    }

    public enum FlightType {
    }

    public enum Gender {
    }

    public class AssignSeatsAtCheckinRequest {
    }

    public class SeatSellResponse {
    }

    public class CheckInBaggageRequest {
    }

    public class CheckInBaggageResponse {
    }

    public class CheckInPassengerRequest {
    }

    public class CheckInPassengerResponse {
    }

    public class GetBagTagPrintersRequest {
    }

    public class GetBagTagPrintersResponse {
    }

    public class GetBarCodedBoardingPassesRequest {
    }

    public class GetBarCodedBoardingPassesResponse {
    }

    public class GetManifestRequest {
    }

    public class GetManifestResponse {
    }

    public class GetManifestFilteredRequest {
    }

    public class GetManifestFilteredResponse {
    }

    public class GetStationLocalTimeRequest {
    }

    public class GetStationLocalTimeResponse {
    }

    public class RemoveBaggageRequest {
    }

    public class RemoveBaggageResponse {
    }

    public class FlightNumberManifestResponse {
    }

    public class SendAPISRequest {
    }

    public class SendAPISResponse {
    }

    public class FlightNumberClosureRequest {
    }

    public class FlightNumberClosureResponse {
    }

    public class GetSeatAvailabilityAtCheckinRequest {
    }

    public class TailNbrAssignmentRequest {
    }

    public class TailNbrAssignmentResponse {
    }

    public class EquipmentSwapRequest {
    }

    public class EquipmentSwapResponse {
    }

    public class BoardPassengerRequest {
    }

    public class BoardPassengerResponse {
    }

    public class BoardAllPassengersRequest {
    }

    public class BoardAllPassengersResponse {
    }

    public class UnBoardPassengerRequest {
    }

    public class UnBoardPassengerResponse {
    }

    public class UnBoardAllPassengersRequest {
    }

    public class UnBoardAllPassengersResponse {
    }

    public class UnassignSeatsAtCheckinRequest {
    }

    public class UnassignSeatsAtCheckinResponse {
    }

    public class ProcessBaggageRequest {
    }

    public class ProcessBaggageResponse {
    }

    public class UpdateVerifiedTravelDocRequest {
    }

    public class UpdateVerifiedTravelDocResponse {
    }

    public class GetBarCodedBoardingPassesMultipleRequest {
    }

    public class GetBarCodedBoardingPassesMultipleResponse {
    }

    public class CheckInPassengersRequest {
    }

    public class CheckInPassengersResponse {
    }
}
