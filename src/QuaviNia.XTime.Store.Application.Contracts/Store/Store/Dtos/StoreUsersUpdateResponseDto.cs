/*
 * Carries one store staff member's user id, name, number, phone, status and creation time, with
 * string lengths capped by MaxLength validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;
using PhoneAttribute = System.ComponentModel.DataAnnotations.PhoneAttribute;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

[Serializable]
public class StoreUsersUpdateResponseDto : EntityDto
{ 
    public Guid UserId { get; set; }
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string? StaffName { get; set; }
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    public string? StaffNo { get; set; }
    [MaxLength(100, ErrorMessage = "{0}长度不能超过{1}。")]
    public string? StaffPhone { get; set; }
    public StoreUserStauts Status { get; set; }
    /// <summary>
    /// Set to local DateTime.Now at construction, so an input lacking CreateDate gets the moment it
    /// was deserialized.
    /// </summary>
    public DateTime CreateDate { get; set; } = DateTime.Now;
}
