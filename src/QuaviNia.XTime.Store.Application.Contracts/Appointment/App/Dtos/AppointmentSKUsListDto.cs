/*
 * Holds category and SKU lists together in one serializable object with settable properties.
 */
using System;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Appointment.App.Dtos
{
    [Serializable]
    public class AppointmentSKUsListDto
    {
        /// <summary>
        /// Both lists stay null until assigned, since nothing here creates them.
        /// </summary>
        public List<AppointmentSKUsListDtoCategory> Categories { get; set; }

        public List<AppointmentSKUsListDtoSKU> SKUs { get; set; }
    }
}
