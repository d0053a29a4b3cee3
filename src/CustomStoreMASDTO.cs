/*
 * Holds one store's name, code, parent-store links and stock figures as plain properties, with no
 * base class and no logic. Name is the only validated member; everything else is set and read
 * freely by whatever fills or displays the object.
 */
using System;

namespace CoreDomain
{
    public class CustomStoreMASDTO
    {
      
            public CustomStoreMASDTO()
            {

            }

            /// <summary>
            /// Required fails on null, empty or whitespace-only text, because AllowEmptyStrings is
            /// left false.
            /// </summary>
            [System.ComponentModel.DataAnnotations.Required]
            public string Name { get; set; }

            public string Code { get; set; }

            public int ManagedBy { get; set; }


            public string Remarks { get; set; }

            public string SubStore { get; set; }
            public string DepStore { get; set; }

            public string MainStore { get; set; }

            /// <summary>
            /// The parent store ids are strings, so they are kept as given and no numeric parsing
            /// happens here.
            /// </summary>
            public string SubStoreId { get; set; }
            public string DepStoreId { get; set; }

            public string MainStoreId { get; set; }

            public int TotalQuantity { get; set; }
            public int TotalValue { get; set; }
            public int Expiry60 { get; set; }
            /// <summary>
            /// Expiry45 is the only nullable count, so it can stay unset where the other counts
            /// fall back to 0.
            /// </summary>
            public Nullable<int> Expiry45 { get; set; }
            public int Expiry30 { get; set; }
            public int Expiry14 { get; set; }
            public int Expiry7 { get; set; }

            public int NonMoving200 { get; set; }
            public int NonMoving100 { get; set; }

            
            public int NonMoving50 { get; set; }
            public int LowStock { get; set; }

        }
    }
