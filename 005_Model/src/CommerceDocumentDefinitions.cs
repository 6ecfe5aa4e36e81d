/*
 * Static fields hold one commerce document's editable values shared across the whole process; each
 * reads as its type's default until assigned.
 */
using System;

namespace Model
{
    public static class CommerceDocumentDefinitions
    {
        public static DateTime EditActualDeliveryDate;
        public static string EditDescription;
        public static DateTime EditDocumentDate;
        public static int EditDocumentEntityID;
        public static string EditDocumentNo;
    }
}
