/*
 * Reply holder on AZalroniaResponse: an appointment order value, a return code and message pair,
 * and a list of ReserveDeleteMatchDataTimeListRes entries read via JNListConverter.
 */
using System;
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// ReserveDeleteResponse
	/// </summary>
	public class ReserveDeleteResponse : AZalroniaResponse
	{
		private String AppointmentOrder;

		/// <summary>
		/// Return code and message are plain strings set from JSON; nothing here interprets them,
		/// so any success check compares text and must allow null.
		/// </summary>
		private String ReturnCode;

		private String ReturnMessage;

		private List<ReserveDeleteMatchDataTimeListRes> MatchDataTimeList;

		public String appointmentOrder { set { this.AppointmentOrder = value; } get { return this.AppointmentOrder; } }
		public String returnCode { set { this.ReturnCode = value; } get { return this.ReturnCode; } }
		public String returnMessage { set { this.ReturnMessage = value; } get { return this.ReturnMessage; } }
		[JsonConverter(typeof(JNListConverter))]
		public List<ReserveDeleteMatchDataTimeListRes> matchDataTimeList { set { this.MatchDataTimeList = value; } get { return this.MatchDataTimeList; } }

	}
}
