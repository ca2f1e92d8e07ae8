/*
 * Holds the request and response shapes exchanged with the Marketo API for adding leads to lists,
 * upserting leads and submitting forms, serialized with Newtonsoft.Json. Collection properties
 * start as empty arrays, so a response that omits them yields no items instead of null. Properties
 * without JsonProperty use their C# names as JSON keys unless serializer settings rename them.
 */
namespace Melnotro.ZALTEVIO.Marketo;

using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

#region Leads to list

public sealed class AddLeadsToListRequest
{
    /// <summary>
    /// Each item carries only the numeric lead ID to add.
    /// </summary>
    public IReadOnlyList<AddToListItem> Input { get; set; } = Array.Empty<AddToListItem>();
}

public sealed class AddToListItem
{
    public long Id { get; set; }
}

#endregion

#region Submit form 

public sealed class LeadFormFields
{
    [JsonProperty("firstName")]
    public string FirstName { get; set; }

    [JsonProperty("lastName")]
    public string LastName { get; set; }

    [JsonProperty("email")]
    public string Email { get; set; }

    /// <summary>
    /// The session times travel as strings here, unlike the nullable DateTime fields of
    /// SubmitFormModel.
    /// </summary>
    [JsonProperty("virtualEvalInstanceURL")]
    public string VirtualEvalInstanceURL { get; set; }

    [JsonProperty("virtualEvalSessionStart")]
    public string VirtualEvalSessionStart { get; set; }

    [JsonProperty("virtualEvalSessionEnd")]
    public string VirtualEvalSessionEnd { get; set; }
}

/// <summary>
/// Has no JSON attributes; besides the form ID, its fields match those of LeadFormFields one to
/// one.
/// </summary>
public sealed class SubmitFormModel
{
    public string FormId { get; set; }
    public string Email { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string VirtualEvalInstanceURL { get; set; }
    public DateTime? VirtualEvalSessionStart { get; set; }
    public DateTime? VirtualEvalSessionEnd { get; set; }
}

public sealed class LeadModel
{
    public string Email { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string OrganizationName { get; set; }
}

public sealed class MarketoUpsertErrorResultItem
{
    public string Code { get; set; }
    public string Message { get; set; }
}

public sealed class MarketoUpsertResponse
{
    public string RequestId { get; set; }
    public bool Success { get; set; }
    /// <summary>
    /// Result and Errors both default to empty arrays, so iterating either one works even when a
    /// response carries only the other.
    /// </summary>
    public IReadOnlyList<MarketoUpsertResultItem> Result { get; set; } = Array.Empty<MarketoUpsertResultItem>();
    public IReadOnlyList<MarketoUpsertErrorResultItem> Errors { get; set; } = Array.Empty<MarketoUpsertErrorResultItem>();
}

public sealed class MarketoUpsertResultItem
{
    public long Id { get; set; }
    public string Status { get; set; }
}

#endregion

#region Submit form response

public sealed class SubmitFormError
{
    [JsonProperty("code")]
    public string Code { get; set; }

    [JsonProperty("message")]
    public string Message { get; set; }
}

public sealed class SubmitFormInputItem
{
    /// <summary>
    /// Starts with an empty LeadFormFields, so callers can set fields without creating one first.
    /// </summary>
    [JsonProperty("leadFormFields")]
    public LeadFormFields LeadFormFields { get; set; } = new LeadFormFields();
}

public sealed class SubmitFormRequest
{
    [JsonProperty("formId")]
    public string FormId { get; set; }

    [JsonProperty("input")]
    public IReadOnlyList<SubmitFormInputItem> Input { get; set; } = Array.Empty<SubmitFormInputItem>();
}

public sealed class SubmitFormResponse
{
    [JsonProperty("requestId")]
    public string RequestId { get; set; }

    [JsonProperty("success")]
    public bool Success { get; set; }

    [JsonProperty("result")]
    public IReadOnlyList<SubmitFormResultItem> Result { get; set; } = Array.Empty<SubmitFormResultItem>();

    [JsonProperty("errors")]
    public IReadOnlyList<SubmitFormError> Errors { get; set; } = Array.Empty<SubmitFormError>();
}

public sealed class SubmitFormResultItem
{
    [JsonProperty("id")]
    public long Id { get; set; }

    [JsonProperty("status")]
    public string Status { get; set; }
}
#endregion

#region Internal

public sealed class UpsertLeadItem
{
    public string Email { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Company { get; set; }
}

public sealed class UpsertLeadsRequest
{
    /// <summary>
    /// Action and LookupField are free text; nothing here limits their values.
    /// </summary>
    public string Action { get; set; }
    public string LookupField { get; set; }
    public IReadOnlyList<UpsertLeadItem> Input { get; set; } = Array.Empty<UpsertLeadItem>();
}

internal sealed class ErrorResponse
{
    public string RequestId { get; set; }
    public bool Success { get; set; }
    public IReadOnlyList<ErrorResponseItem> Errors { get; set; } = Array.Empty<ErrorResponseItem>();

    /// <summary>
    /// Joins each error message with a semicolon and a space, so messages A and B give "A; B" and
    /// an empty list gives an empty string.
    /// </summary>
    public override string ToString()
    {
        return string.Join("; ", Errors.Select(x => x.Message));
    }
}

internal sealed class ErrorResponseItem
{
    public string Code { get; set; }
    public string Message { get; set; }
}

#endregion
