/*
 * Gathers many master and mapping DTOs that carry patient, approval, attachment, blocker, care
 * pathway and communication records between layers. Most derive from PlatformBaseLibrary.Base or
 * TransactionBase and add only auto-properties. Their validation comes solely from DataAnnotations
 * attributes, which take effect only when a validator or model binder runs over the object.
 * Foreign keys are mostly Nullable<int>, so an absent link stays null instead of becoming 0, while
 * required keys are plain int. HMSTaskTypeDTO is the one type here with no base class.
 */
using System;

namespace CoreDomain
{
    /// <summary>
    /// PatientDTO has no attributes at all, so any combination of values passes validation,
    /// including nulls and zero ids.
    /// </summary>
    public class PatientDTO : PlatformBaseLibrary.Base
    {
        public PatientDTO()
        {

        }
        public int PatientId { get; set; }
        public string PatientName { get; set; }
        public string BloodGroup { get; set; }
        public string PatientCode { get; set; }
        public string MobileNumber { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Age is a plain int, so an unset age reads as 0.
        /// </summary>
        public int Age { get; set; }

    }

    public class ApprovalTypeMasterDTO : PlatformBaseLibrary.Base
    {

        public ApprovalTypeMasterDTO()
        {

        }

        /// <summary>
        /// On a non-nullable int, Required can't fail because the value is never null, so an Id of
        /// 0 passes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        /// <summary>
        /// StringLength(100) accepts text of up to and including 100 characters and treats null as
        /// valid, so Name may be omitted.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]

        public string Name { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Description { get; set; }

        /// <summary>
        /// IsDeleted is nullable, giving three states: true, false and not set.
        /// </summary>
        public Nullable<bool> IsDeleted { get; set; }
    }
    public class AttachmentAndDeclarationMappingDTO : PlatformBaseLibrary.Base
    {

        public AttachmentAndDeclarationMappingDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }


        /// <summary>
        /// FileName, OtherFileName and FileSize are unvalidated strings with no length cap here.
        /// </summary>
        public string FileName { get; set; }

        public string OtherFileName { get; set; }

        public int PatientId { get; set; }


        public int PatientTransplantId { get; set; }


        /// <summary>
        /// Type and FileType are plain ints, so an unset value is 0 rather than null.
        /// </summary>
        public int Type { get; set; }


        public int FileType { get; set; }

        public string FileSize { get; set; }

        public string FileTypeName { get; set; }

        public Nullable<bool> IsDeleted { get; set; }
    }
    public class BlockedByLaneMappingTaskDTO : PlatformBaseLibrary.Base
    {

        public BlockedByLaneMappingTaskDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        /// <summary>
        /// Organization, branch, patient and transplant ids are nullable here, so a task link can
        /// exist without any of them.
        /// </summary>
        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        public Nullable<int> PatientId { get; set; }


        public Nullable<int> PatientTransplantId { get; set; }


        public Nullable<int> CarePathwayTemplateId { get; set; }


        /// <summary>
        /// TaskMappingId is a plain int with no attribute, while LaneMappingId below is marked
        /// Required; both read 0 when unset.
        /// </summary>
        public int TaskMappingId { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public int LaneMappingId { get; set; }


        public Nullable<bool> IsDeleted { get; set; }


        /// <summary>
        /// TaskMappingName, Typename and StepOrder are extra display fields carried alongside the
        /// ids.
        /// </summary>
        public string TaskMappingName { get; set; }


        public string Typename { get; set; }


        public Nullable<int> StepOrder { get; set; }
    }
    public class BlockedByLaneMappingTemplateDTO : PlatformBaseLibrary.Base
    {

        public BlockedByLaneMappingTemplateDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }


        public int TaskTemplateMappingId { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public int LaneMappingTemplateId { get; set; }


        public Nullable<bool> IsDeleted { get; set; }


        /// <summary>
        /// Unlike in BlockedByLaneMappingTaskDTO, TaskMappingId is nullable here and so can be left
        /// unset.
        /// </summary>
        public Nullable<int> TaskMappingId { get; set; }


        public string TaskMappingName { get; set; }


        public string Typename { get; set; }


        public Nullable<int> StepOrder { get; set; }
    }
    public class BlockedByMappingDTO : PlatformBaseLibrary.Base
    {

        public BlockedByMappingDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        public Nullable<int> PatientId { get; set; }

        public Nullable<int> PatientTransplantId { get; set; }


        /// <summary>
        /// Every link in BlockedByMappingDTO is nullable, so validation forces none of them; only
        /// the Required Id is checked, and an int always satisfies it.
        /// </summary>
        public Nullable<int> TaskId { get; set; }


        public Nullable<int> TaskMappingId { get; set; }
        public Nullable<int> LaneMappingTemplateId { get; set; }

        public Nullable<int> CarePathwayTemplateId { get; set; }

        public Nullable<bool> IsDeleted { get; set; }


        public string TaskName { get; set; }

        public string TaskMappingName { get; set; }

        public string Typename { get; set; }

        /// <summary>
        /// LaneIndex is held as text, so comparing two values as strings puts "10" before "9".
        /// </summary>
        public string LaneIndex { get; set; }

        public Nullable<int> TaskTypeId { get; set; }

    }
    public class BlockedByTemplateDTO : PlatformBaseLibrary.Base
    {

        public BlockedByTemplateDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        /// <summary>
        /// TaskTemplateId is marked Required, but as a non-nullable int it still passes at 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int TaskTemplateId { get; set; }


        public int TaskTemplateMappingId { get; set; }


        /// <summary>
        /// Type is nullable here, unlike AttachmentAndDeclarationMappingDTO.Type.
        /// </summary>
        public Nullable<int> Type { get; set; }


        public Nullable<bool> IsDeleted { get; set; }


        public string Typename { get; set; }


        public string TaskMappingName { get; set; }

        public string LaneIndex { get; set; }

    }
    /// <summary>
    /// BloodGroupMasterDTO derives from TransactionBase instead of Base, as do CadaverMappingDTO
    /// and CommunicationMappingDTO.
    /// </summary>
    public class BloodGroupMasterDTO : PlatformBaseLibrary.TransactionBase
    {

        public BloodGroupMasterDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]

        public string Name { get; set; }

        public Nullable<bool> IsDeleted { get; set; }
    }
    public class CadaverMappingDTO : PlatformBaseLibrary.TransactionBase
    {

        public CadaverMappingDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        public int PatientTransplantId { get; set; }

        /// <summary>
        /// TranstanRegNo accepts up to 500 characters, or null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]

        public string TranstanRegNo { get; set; }


        /// <summary>
        /// TranstanRegDate is a non-nullable DateTime, so it holds DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime TranstanRegDate { get; set; }


        /// <summary>
        /// OrganId, BloodGroupId, ZoneId and ZoneRank are plain ints with no attributes, and each
        /// reads 0 when unset.
        /// </summary>
        public int OrganId { get; set; }


        public int BloodGroupId { get; set; }


        public int ZoneId { get; set; }


        public int ZoneRank { get; set; }
    }
    public class CarePathwayDTO : PlatformBaseLibrary.Base
    {

        public CarePathwayDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        public Nullable<int> PatientId { get; set; }

        public Nullable<int> PatientTransplantId { get; set; }

        public Nullable<int> CarePathwayTemplateId { get; set; }
        /// <summary>
        /// Counts such as CollaboratorCount, LaneCount and BlockerCount are nullable, so a missing
        /// count stays distinct from zero.
        /// </summary>
        public string CarePathwayName { get; set; }
        public Nullable<int> CollaboratorCount { get; set; }
        public Nullable<int> LaneCount { get; set; }
        /// <summary>
        /// Collaborators is a free string with no length limit in this DTO, while
        /// CarePathwayTemplateDTO caps it at 100.
        /// </summary>
        public string Collaborators { get; set; }
        public Nullable<int> BlockerCount { get; set; }
        public Nullable<int> InStage { get; set; }
        public string OrganName { get; set; }

        public Nullable<bool> IsDeleted { get; set; }
    }
    public class CarePathwayTemplateDTO : PlatformBaseLibrary.Base
    {

        public CarePathwayTemplateDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        /// <summary>
        /// Code has no length limit, unlike Name and Description below.
        /// </summary>
        public string Code { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]

        public string Name { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Description { get; set; }

        /// <summary>
        /// OrganId is Required but, being an int, is satisfied by 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int OrganId { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]

        public string Collaborators { get; set; }

        public Nullable<int> InStage { get; set; }


        public Nullable<bool> IsDeleted { get; set; }

        /// <summary>
        /// collaboratorCount starts in lower case, so a serializer or mapper that matches names
        /// exactly treats it as a different member from CollaboratorCount in CarePathwayDTO.
        /// </summary>
        public Nullable<int> collaboratorCount { get; set; }

        public string OrganName { get; set; }

        public Nullable<int> LaneCount { get; set; }
        public Nullable<int> TaskCount { get; set; }

    }
    public class CommonDTO : PlatformBaseLibrary.Base
    {

        public CommonDTO()
        {

        }

        /// <summary>
        /// Members here use snake_case; branch_id is an int while hospital_id is a string.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int branch_id { get; set; }

        public string name { get; set; }

        public string hospital_id { get; set; }
    }
    /// <summary>
    /// HMSTaskTypeDTO inherits nothing and carries no attributes; it is three auto-properties and a
    /// parameterless constructor.
    /// </summary>
    public class HMSTaskTypeDTO
    {
        public int Id { get; set; }

        public string TaskTypeName { get; set; }

        public int ServiceType { get; set; }




        public HMSTaskTypeDTO()
        {

        }
    }
    public class CommunicationMappingDTO : PlatformBaseLibrary.TransactionBase
    {

        public CommunicationMappingDTO()
        {

        }

        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }

        public Nullable<int> OrganizationId { get; set; }

        public Nullable<int> BranchId { get; set; }

        public Nullable<int> PatientId { get; set; }


        public Nullable<int> PatientTransplantId { get; set; }


        public Nullable<int> TaskId { get; set; }


        /// <summary>
        /// ChannelTypeId, EntityId, MessageClassId, TemplateId and Status are all nullable ints, so
        /// any of them may be absent.
        /// </summary>
        public Nullable<int> ChannelTypeId { get; set; }


        public Nullable<int> EntityId { get; set; }


        public Nullable<int> MessageClassId { get; set; }


        public Nullable<int> TemplateId { get; set; }


        public Nullable<int> Status { get; set; }


        public Nullable<bool> IsDeleted { get; set; }
    }
}
