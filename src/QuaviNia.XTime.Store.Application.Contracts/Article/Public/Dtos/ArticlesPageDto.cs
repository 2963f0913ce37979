/*
 * One row of a paged article list: id, title, author and source names, URL, thumbnail and share
 * icon, SEO title, keywords and description, synopsis, counts of clicks, comments, favourites and
 * images, top and hot flags as ints, a decimal rating score, publish date and a list of tags.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.CMS.Article.Public.Dtos;

namespace QuaviNia.XTime.Store.Article.Public.Dtos;

public class ArticlesPageDto : EntityDto<Guid>
{
    public string Title { get; set; }

    public string AuthorName { get; set; }

    public string SourceName { get; set; }

    public string Url { get; set; }

    public string Thumb { get; set; }

    public string ShareICO { get; set; }

    public string SEOTitle { get; set; }

    public string SEOKeywords { get; set; }

    public string SEODescription { get; set; }

    public string Synopsis { get; set; }

    public int ClickCount { get; set; }

    public int CommentCount { get; set; }

    public int FavoriteCount { get; set; }

    public int ImagesCount { get; set; }

    public int IsTop { get; set; }

    public int IsHot { get; set; }

    public decimal RatingScore { get; set; }

    public DateTime PublishDate { get; set; }

    public List<ArticlesPageDtoTag> Tags { get; set; }
}
