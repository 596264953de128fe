/*
 * List request for firmwares, extending DataRangeRequest with a string filter Q.
 */
using System.ComponentModel.DataAnnotations;
using Server.Lib.ApiInteraction.Models;

namespace Server.Helmets.Saver.SDK.Models.Requests.Manager
{
    public class FirmwaresRequest : DataRangeRequest
    {
        public string Q { get; set; }
    }
}
