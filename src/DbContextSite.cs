/*
 * Defines the Entity Framework Core context for the site database. It exposes one DbSet per domain
 * entity and also stores ASP.NET Core data-protection keys through IDataProtectionKeyContext. When
 * the caller supplies no provider, OnConfiguring reads appsettings.json from a folder located
 * relative to the build output, picks a connection string keyed by the configured site name, and
 * sets up SQL Server with a longer command timeout and a command interceptor. OnModelCreating
 * configures the AppSqlCache table inline, then passes the shared ModelBuilder through a long
 * series of static mapping methods that hold the rest of the Fluent configuration. Migrate applies
 * pending migrations against whichever connection the context ends up with.
 */
using Domain;
using Domain.Pi;
using Domain.Warehouse;
using Microsoft.AspNetCore.DataProtection.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using DomainMapPing;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace DataLayer;

/// <summary>
/// Implementing IDataProtectionKeyContext obliges the class to expose the DataProtectionKeys set
/// below, which the EF Core data-protection key store reads and writes. The other sets are what EF
/// Core scans to discover entity types and default table names.
/// </summary>
public class DbContextSite : DbContext, IDataProtectionKeyContext
{
    /// <summary>
    /// Only the configuration-taking constructor assigns this field. Under the options constructor
    /// it keeps the null! default, which just silences the nullable warning and leaves the field
    /// null.
    /// </summary>
    private readonly Microsoft.Extensions.Configuration.IConfigurationRoot _configuration = null!;

    /// <summary>
    /// Takes options built outside the class. If those options already name a provider,
    /// IsConfigured is true and OnConfiguring leaves them untouched.
    /// </summary>
    public DbContextSite(DbContextOptions options) : base(options)
    {
    }

    /// <summary>
    /// Implicitly calls the parameterless base constructor, so the context starts with empty
    /// options and OnConfiguring must supply the provider and connection string itself.
    /// </summary>
    public DbContextSite(Microsoft.Extensions.Configuration.IConfigurationRoot configuration)
    {
        _configuration = configuration;
    }
    /// <summary>
    /// EF Core calls this on first use of each context instance, after any options passed to the
    /// constructor are in place. It does work only when those options have no provider yet.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
    {
        // Returning here keeps an externally supplied provider and connection. Without this check,
        // the UseSqlServer call below would overwrite them with values read from the file.
        if (optionsBuilder.IsConfigured) return;
        // The extension methods are called in static form rather than through using directives.
        // The base path is a folder named ARenrovel four levels above AppContext.BaseDirectory,
        // and GetFullPath resolves the .. segments into an absolute path. For example, from
        // C:\work\DataLayer\bin\Debug\out\ the four steps climb to C:\work\, giving
        // C:\work\ARenrovel.
        var builder = Microsoft.Extensions.Configuration.FileConfigurationExtensions
             .SetBasePath(new Microsoft.Extensions.Configuration.ConfigurationBuilder(),Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, @"..\..\..\..\ARenrovel")));
        
        // optional is false, so a missing appsettings.json throws here instead of silently
        // producing an empty configuration. reloadOnChange is false, since each context builds its
        // own configuration anyway.
        var configuration = Microsoft.Extensions.Configuration.JsonConfigurationExtensions
            .AddJsonFile(builder, "appsettings.json", false, false)
            .Build();
        // GetSection never returns null, but a missing section or key makes the indexer return
        // null, so siteName can be null here.
        var siteName = configuration.GetSection("environmentVariables")["SiteName"];
        // Writes to the console for each context instance that configures itself this way, so a
        // process that creates many contexts prints this line many times.
        Console.WriteLine("Site Name12: " + siteName);
        // The key is built by appending "Connection" to the site name. For example, a SiteName of
        // "Main" reads RenrovelDbContext:MainConnection, so every site listed needs a matching
        // entry of that form.
        var yourConnectionString = configuration.GetSection("RenrovelDbContext")[siteName + "Connection"];
        // The lambda receives the SQL Server-specific options builder. AddInterceptors then
        // registers one new interceptor instance on this context's options, so every command the
        // context sends passes through it.
        SqlServerDbContextOptionsExtensions.UseSqlServer(optionsBuilder, yourConnectionString, serverDbContextOptionsBuilder =>
        {
            // The stored value is in seconds: three minutes gives TotalSeconds of 180.0, which the
            // cast turns into the int 180 that CommandTimeout expects.
            var minutes = (int)TimeSpan.FromMinutes(3).TotalSeconds;
            // Applies to every command this context issues, including those run by Migrate.
            // Queries and migrations can therefore run up to 180 seconds before the provider times
            // them out.
            serverDbContextOptionsBuilder.CommandTimeout(minutes);
        }).AddInterceptors(new Common.PersianYeKeCommandInterceptor());
    }

    /// <summary>
    /// The DbContext base constructor assigns each DbSet, so these properties need no initializer.
    /// By convention, the property name also becomes the table name for any entity whose mapping
    /// does not set one.
    /// </summary>
    public DbSet<WarehouseOutItemEssentials> WarehouseOutItemEssentials { get; set; }

    public DbSet<SettingsDocument> SettingsDocument { get; set; }
    public DbSet<InjectionDevice> InjectionDevice { get; set; }

    /// <summary>
    /// Types from the Domain.Pi and Domain.Warehouse namespaces sit beside the general Domain types
    /// in one model. They therefore share a single database connection and one migration history.
    /// </summary>
    public DbSet<PiTemplate> PiTemplate { get; set; }
    public DbSet<PiProductPackaging> PiProductPackaging { get; set; }
    public DbSet<PiTemplateDocuments> PiTemplateDocuments { get; set; }
    public DbSet<UserPartyCompany> UserPartyCompany { get; set; }
    public DbSet<ContractingPartyDocuments> ContractingPartyDocuments { get; set; }
    public DbSet<CartTemp> CartTemp { get; set; }
    public DbSet<NotificationSentManual> NotificationSentManual { get; set; }
    public DbSet<ContractingPartyWarehouse> ContractingPartyWarehouse { get; set; }
    public DbSet<BrowserNotifications> BrowserNotifications { get; set; }
    public DbSet<UserBrowserNotifications> UserBrowserNotifications { get; set; }
    public DbSet<ShopServices> ShopServices { get; set; }
    public DbSet<PiProductionShiftLabel> PiProductionShiftLabel { get; set; }
    public DbSet<ConnectionsBale> ConnectionsBale { get; set; }
    public DbSet<ScriptEditor> ScriptEditor { get; set; }
    public DbSet<StyleEditor> StyleEditor { get; set; }
    public DbSet<TemplateMenu> TemplateMenu { get; set; }
    public DbSet<ShopSendDiscount> ShopSendDiscount { get; set; }
    public DbSet<TemplatePictures> TemplatePictures { get; set; }
    public DbSet<TemplateTeam> TemplateTeam { get; set; }
    public DbSet<TemplateContactUs> TemplateContactUs { get; set; }
    public DbSet<DiscountUser> DiscountUser { get; set; }
    public DbSet<TemplateFAQ> TemplateFAQ { get; set; }
    public DbSet<Galery> Galery { get; set; }
    public DbSet<PageBuilder> PageBuilder { get; set; }
    public DbSet<TemplateSettingsAdvanced> TemplateSettingsAdvanced { get; set; }
    public DbSet<StyleRow> StyleRow { get; set; }
    public DbSet<FormMakerGet> FormMakerGet { get; set; }
    public DbSet<TemplateSocialMedia> TemplateSocialMedia { get; set; }
    /// <summary>
    /// This property name is plural while its neighbours are singular. By convention, the set maps
    /// to a table named FormMakerGetFieldLists unless FormMakerGetFieldListMap sets another name.
    /// </summary>
    public DbSet<FormMakerGetFieldList> FormMakerGetFieldLists { get; set; }
    public DbSet<TemplateLinkBox> TemplateLinkBox { get; set; }
    public DbSet<TemplatePage> TemplatePage { get; set; }
    public DbSet<Style> Style { get; set; }
    public DbSet<SmsSendManual> SmsSendManual { get; set; }
    public DbSet<TransferPages> TransferPages { get; set; }
    public DbSet<GalerySingle> GalerySingle { get; set; }
    public DbSet<TemplateFormMaker> TemplateFormMaker { get; set; }
    public DbSet<TemplateFormMakerAnswer> TemplateFormMakerAnswer { get; set; }
    public DbSet<TemplateFormMakerAnswerManagement> TemplateFormMakerAnswerManagement { get; set; }
    public DbSet<IntroducingShop> IntroducingShop { get; set; }
    public DbSet<Introducing> Introducing { get; set; }
    public DbSet<GalleryRated> GalleryRated { get; set; }
    public DbSet<Slider> Slider { get; set; }
    public DbSet<CartShop> CartShop { get; set; }
    public DbSet<SettingsPwa> SettingsPwa { get; set; }
    public DbSet<SliderSingle> SliderSingle { get; set; }
    public DbSet<SliderSingleText> SliderSingleText { get; set; }
    public DbSet<Content> Content { get; set; }
    public DbSet<ProductContentRelated> ProductContentRelated { get; set; }
    public DbSet<ContentPictures> ContentPictures { get; set; }
    public DbSet<ContentComments> ContentComments { get; set; }
    public DbSet<ContentDownloads> ContentDownloads { get; set; }
    public DbSet<ContentGalery> ContentGalery { get; set; }
    public DbSet<ContentRated> ContentRated { get; set; }
    public DbSet<ContentRelated> ContentRelated { get; set; }
    public DbSet<ContentSection> ContentSection { get; set; }
    public DbSet<ContentSectionFeatures> ContentSectionFeatures { get; set; }
    public DbSet<ContentSectionFeatureGroup> ContentSectionFeatureGroup { get; set; }
    public DbSet<ContentSectionFeaturesValues> ContentSectionFeaturesValues { get; set; }
    public DbSet<ContentSlider> ContentSlider { get; set; }
    public DbSet<TemplateContent> TemplateContent { get; set; }
    public DbSet<TemplateProduct> TemplateProduct { get; set; }
    public DbSet<Template> Template { get; set; }
    public DbSet<TemplateRow> TemplateRow { get; set; }
    public DbSet<TemplateBlock> TemplateBlock { get; set; }
    public DbSet<ContentValues> ContentValues { get; set; }
    /// <summary>
    /// Agencies, Atributies, ContactUs, File, NewsLettersSend, Package, Shortener and Software have
    /// no mapping call in OnModelCreating. Their tables are shaped by conventions and any
    /// attributes on the types; only AtributiesSub, ContractingParty, Message and the send-auto
    /// sets in this group are mapped explicitly.
    /// </summary>
    public DbSet<Agencies> Agencies { get; set; }
    public DbSet<Atributies> Atributies { get; set; }
    public DbSet<AtributiesSub> AtributiesSub { get; set; }
    public DbSet<ContactUs> ContactUs { get; set; }
    public DbSet<ContractingParty> ContractingParty { get; set; }
    /// <summary>
    /// Written as Domain.File because the bare name File could also mean System.IO.File, which is
    /// in scope here since Path is used without a using directive.
    /// </summary>
    public DbSet<Domain.File> File { get; set; }
    public DbSet<Message> Message { get; set; }
    public DbSet<NewsLettersSend> NewsLettersSend { get; set; }
    public DbSet<Package> Package { get; set; }
    public DbSet<Shortener> Shortener { get; set; }
    public DbSet<SmsSendAuto> SmsSendAuto { get; set; }
    public DbSet<MailSendAuto> MailSendAuto { get; set; }
    public DbSet<MailSendManual> MailSendManual { get; set; }
    public DbSet<Software> Software { get; set; }
    public DbSet<Discount> Discount { get; set; }
    public DbSet<DiscountProduct> DiscountProduct { get; set; }
    public DbSet<DiscountSection> DiscountSection { get; set; }
    public DbSet<DiscountShopSend> DiscountShopSend { get; set; }
    public DbSet<Product> Product { get; set; }
    public DbSet<ProductComments> ProductComments { get; set; }
    public DbSet<ProductDownloads> ProductDownloads { get; set; }
    public DbSet<ProductGalery> ProductGalery { get; set; }
    public DbSet<ProductPictures> ProductPictures { get; set; }
    public DbSet<ProductPricing> ProductPricing { get; set; }
    public DbSet<ProductPricingHistory> ProductPricingHistory { get; set; }
    public DbSet<ProductRated> ProductRated { get; set; }
    public DbSet<ProductRelated> ProductRelated { get; set; }
    public DbSet<ShopProductDiscount> ShopProductDiscount { get; set; }
    public DbSet<ProductSection> ProductSection { get; set; }
    public DbSet<ProductSectionFeatureGroup> ProductSectionFeatureGroup { get; set; }
    public DbSet<ProductSectionFeatures> ProductSectionFeatures { get; set; }
    public DbSet<ProductSectionFeaturesValues> ProductSectionFeaturesValues { get; set; }
    public DbSet<ProductSlider> ProductSlider { get; set; }
    public DbSet<ProductValues> ProductValues { get; set; }
    public DbSet<ProductWarranty> ProductWarranty { get; set; }
    public DbSet<MemberNewsLettersMail> MemberNewsLettersMail { get; set; }
    public DbSet<MemberNewsLettersSms> MemberNewsLettersSms { get; set; }
    /// <summary>
    /// Bank, ConnectionsMail, ConnectionsSms, Settings, BlockedIp, Country and Statistics get no
    /// mapping call, so conventions alone decide their keys, column types and table names.
    /// </summary>
    public DbSet<Bank> Bank { get; set; }
    public DbSet<ConnectionsMail> ConnectionsMail { get; set; }
    public DbSet<ConnectionsSms> ConnectionsSms { get; set; }
    public DbSet<Settings> Settings { get; set; }
    public DbSet<Shop> Shop { get; set; }
    public DbSet<ShopSendCost> ShopSendCost { get; set; }
    public DbSet<ShopSendCostPackaging> ShopSendCostPackaging { get; set; }
    public DbSet<ShopSettings> ShopSettings { get; set; }
    public DbSet<ShopProduct> ShopProduct { get; set; }
    public DbSet<ShopSend> ShopSend { get; set; }
    public DbSet<NotificationMangmentSettings> NotificationMangmentSettings { get; set; }
    public DbSet<ShopFactorDiscount> ShopFactorDiscount { get; set; }
    public DbSet<BlockedIp> BlockedIp { get; set; }
    public DbSet<Country> Country { get; set; }
    public DbSet<Statistics> Statistics { get; set; }


    /// <summary>
    /// User has no mapping call of its own in OnModelCreating. Its shape comes from conventions
    /// plus whatever the mappings of related entities, such as UserAddress or UserTransactions,
    /// configure on their side of each relationship.
    /// </summary>
    public DbSet<Administrator> Administrator { get; set; }
    public DbSet<User> User { get; set; }
    public DbSet<UserAddress> UserAddress { get; set; }
    public DbSet<UserFavoriteContent> UserFavoriteContent { get; set; }
    public DbSet<UserFavoriteProduct> UserFavoriteProduct { get; set; }
    public DbSet<UserTransactions> UserTransactions { get; set; }
    public DbSet<NotificationMangment> NotificationMangment { get; set; }
    /// <summary>
    /// Required by IDataProtectionKeyContext. The data-protection key store persists keys through
    /// this set, so the DataProtectionKeys table must exist, created by a migration, before any key
    /// can be saved.
    /// </summary>
    public DbSet<DataProtectionKey> DataProtectionKeys { get; set; }  
    /// <summary>
    /// Declared virtual so a derived type can override it. As with the field above, null! only
    /// silences the nullable warning, since the base constructor assigns the set. Its table layout
    /// is configured inline in OnModelCreating rather than in a mapping class.
    /// </summary>
    public virtual DbSet<AppSqlCache> AppSqlCache { get; set; } = null!;

    /// <summary>
    /// Every group-product set declared from here down to GroupProductFilter has a matching map
    /// method called in OnModelCreating.
    /// </summary>
    public DbSet<GroupProduct> GroupProduct { get; set; }
    public DbSet<GroupProductComments> GroupProductComments { get; set; }
    public DbSet<GroupProductSlider> GroupProductSlider { get; set; }
    public DbSet<GroupProductRelated> GroupProductRelated { get; set; }
    public DbSet<GroupProductRated> GroupProductRated { get; set; }
    public DbSet<GroupProductPictures> GroupProductPictures { get; set; }
    public DbSet<GroupProductGalery> GroupProductGalery { get; set; }
    public DbSet<UserFavoriteGroupProduct> UserFavoriteGroupProduct { get; set; }
    public DbSet<DiscountGroupProduct> DiscountGroupProduct { get; set; }

    public DbSet<GroupProductContentRelated> GroupProductContentRelated { get; set; }
    public DbSet<GroupProductProduct> GroupProductProduct { get; set; }

    public DbSet<GroupProductSection> GroupProductSection { get; set; }
    public DbSet<GroupProductFilter> GroupProductFilter { get; set; }
    public DbSet<ProductIdTemp> ProductIdTemp { get; set; }
    public DbSet<ProductIdTempColleague> ProductIdTempColleague { get; set; }

    /// <summary>
    /// Services has no mapping call in OnModelCreating, so its table is shaped by conventions and
    /// any attributes on the type alone.
    /// </summary>
    public DbSet<Services> Services { get; set; }
    public DbSet<PiProduct> PiProduct { get; set; }
    public DbSet<PiProductDocuments> PiProductDocuments { get; set; }
    public DbSet<UserDocuments> UserDocuments { get; set; }
    public DbSet<Driver> Driver { get; set; }
    public DbSet<Personnel> Personnel { get; set; }
    public DbSet<WarehouseSectionFeatureGroup> WarehouseSectionFeatureGroup { get; set; }
    public DbSet<WarehouseSection> WarehouseSection { get; set; }
    public DbSet<WarehouseSectionFeatures> WarehouseSectionFeatures { get; set; }
    public DbSet<WarehouseSectionFeaturesValues> WarehouseSectionFeaturesValues { get; set; }
    public DbSet<WarehouseValues> WarehouseValues { get; set; }

    public DbSet<WarehouseType> WarehouseType { get; set; }
    public DbSet<WarehouseLocation> WarehouseLocation { get; set; }

    /// <summary>
    /// Written with its full name so the type argument clearly names the Warehouse class in the
    /// Domain.Warehouse namespace, next to a property that has the same name.
    /// </summary>
    public DbSet<Domain.Warehouse.Warehouse> Warehouse { get; set; }

    public DbSet<TypeMaterial> TypeMaterial { get; set; }
    public DbSet<PiProductWarehouseRelated> PiProductWarehouseRelated { get; set; }
    public DbSet<PiTemplateSetting> PiTemplateSetting { get; set; }
    public DbSet<PiOrder> PiOrder { get; set; }
    public DbSet<PiProduction> PiProduction { get; set; }
    public DbSet<PiProductionShiftWarehouseRelated> PiProductionShiftWarehouseRelated { get; set; }
    public DbSet<PiProductionShift> PiProductionShift { get; set; }
    public DbSet<PiProductionWarehouseRelated> PiProductionWarehouseRelated { get; set; }
    public DbSet<WarehouseOut> WarehouseOut { get; set; }
    public DbSet<WarehouseIn> WarehouseIn { get; set; }
    public DbSet<WarehouseInItem> WarehouseInItem { get; set; }
    public DbSet<WarehouseOutItem> WarehouseOutItem { get; set; }
    public DbSet<WarehouseOutItemDetails> WarehouseOutItemDetails { get; set; }
    public DbSet<WarehouseInItemDetails> WarehouseInItemDetails { get; set; }
    /// <summary>
    /// PenaltyEncouragementSettings has no mapping call, whereas PenaltyEncouragement is configured
    /// by PenaltyEncouragementMap.
    /// </summary>
    public DbSet<PenaltyEncouragementSettings> PenaltyEncouragementSettings { get; set; }
    public DbSet<PenaltyEncouragement> PenaltyEncouragement { get; set; }
    public DbSet<PiOrderWarehouseRelated> PiOrderWarehouseRelated { get; set; }

    /// <summary>
    /// Applies every pending migration to the database this context points at, and creates the
    /// database if it does not exist. If the context has not been used yet, this first triggers
    /// OnConfiguring to pick the connection.
    /// </summary>
    public void Migrate()
    {
        Database.Migrate();
    }
    /// <summary>
    /// EF Core builds the model once per context type and caches it. This method therefore runs on
    /// first use rather than for every instance, and edits here only take effect in a new process.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Runs the base configuration first so the Fluent calls below are layered on top of it.
        base.OnModelCreating(modelBuilder);

        // The table is pinned to the dbo schema under the exact name AppSqlCache rather than left
        // to naming conventions.
        modelBuilder.Entity<AppSqlCache>(entity =>
        {
            entity.ToTable("AppSqlCache", "dbo");

            // Gives the ExpiresAtTime index an explicit name, so migrations create it as
            // Index_ExpiresAtTime instead of the generated IX_AppSqlCache_ExpiresAtTime form.
            entity.HasIndex(e => e.ExpiresAtTime).HasDatabaseName("Index_ExpiresAtTime");
            // Caps the key column at 449 characters, so any key longer than that is rejected by
            // the database when saved.
            entity.Property(e => e.Id).HasMaxLength(449);
            // Marks Value as NOT NULL, so saving an entry whose Value is null is rejected.
            entity.Property(e => e.Value).IsRequired();

        });


        // Each mapping is a static method that adds Fluent configuration for its entity to the
        // shared modelBuilder. Configuration is cumulative: where two calls set the same aspect of
        // one entity, the later call wins, so moving a call can change the resulting model.
        DomainMapPing.WarehouseOutItemEssentialsMapping.WarehouseOutItemEssentialsMap(modelBuilder);

        DomainMapPing.ContractingPartyWarehouseMapping.ContractingPartyWarehouseMap(modelBuilder);

        DomainMapPing.Pi.PiProductionShiftLabelMapping.PiProductionShiftLabelMap(modelBuilder);

        DomainMapPing.Pi.PiProductPackagingMapPing.PiProductPackagingMap(modelBuilder);

        DomainMapPing.UserPartyCompanyMapping.UserPartyCompanyMap(modelBuilder);
        DomainMapPing.ContractingPartyDocumentsMapping.ContractingPartyDocumentsMap(modelBuilder);
        DomainMapPing.ContractingPartyMapping.ContractingPartyMap(modelBuilder);
        DomainMapPing.InjectionDeviceMapping.InjectionDeviceMap(modelBuilder);


        // The Pi entity mappings live in the DomainMapPing.Pi namespace. Relationships they
        // declare refer to entity types rather than to other mapping calls, so EF Core links them
        // whichever mapping runs first.
        DomainMapPing.Pi.PiOrderWarehouseRelatedMapping.PiOrderWarehouseRelatedMap(modelBuilder);
        DomainMapPing.Pi.PiTemplateMapping.PiTemplateMap(modelBuilder);
        DomainMapPing.Pi.PiTemplateDocumentsMapping.PiTemplateDocumentsMap(modelBuilder);
        DomainMapPing.Pi.PiProductionWarehouseRelatedMapping.PiProductionWarehouseRelatedMap(modelBuilder);
        DomainMapPing.Pi.PiProductionShiftMapping.PiProductionShiftMap(modelBuilder);
        DomainMapPing.Pi.PiOrderMapping.PiOrderMap(modelBuilder);
        DomainMapPing.Pi.PiProductionMapping.PiProductionMap(modelBuilder);
        DomainMapPing.Pi.PiProductMapping.PiProductMap(modelBuilder);
        DomainMapPing.Pi.PiProductDocumentsMapping.PiProductDocumentsMap(modelBuilder);
        DomainMapPing.Pi.PiProductWarehouseRelatedMapping.PiProductWarehouseRelatedMap(modelBuilder);
        DomainMapPing.ContractingPartyDocumentsMapping.ContractingPartyDocumentsMap(modelBuilder);
        DomainMapPing.WarehouseSectionFeatureGroupMapping.WarehouseSectionFeatureGroupMap(modelBuilder);
        DomainMapPing.WarehouseSectionFeaturesMapping.WarehouseSectionFeaturesMap(modelBuilder);
        DomainMapPing.WarehouseSectionFeaturesValuesMapping.WarehouseSectionFeaturesValuesMap(modelBuilder);
        DomainMapPing.WarehouseSectionMapping.WarehouseSectionMap(modelBuilder);
        DomainMapPing.WarehouseOutItemMapping.WarehouseOutItemMap(modelBuilder);
        DomainMapPing.WarehouseOutItemDetailsMapping.WarehouseOutItemDetailsMap(modelBuilder);
        DomainMapPing.WarehouseValuesMapping.WarehouseValuesMap(modelBuilder);
        DomainMapPing.WarehouseMapping.WarehouseMap(modelBuilder);
        DomainMapPing.WarehouseLocationMapping.WarehouseLocationMap(modelBuilder);
        DomainMapPing.WarehouseOutMapping.WarehouseOutMap(modelBuilder);
        DomainMapPing.WarehouseInMapping.WarehouseInMap(modelBuilder);
        DomainMapPing.WarehouseInItemMapping.WarehouseInItemMap(modelBuilder);
        DomainMapPing.WarehouseInItemDetailsMapping.WarehouseInItemDetailsMap(modelBuilder);

        DomainMapPing.DriverMapping.DriverMap(modelBuilder);


        DomainMapPing.Pi.PiTemplateSettingMapping.PiTemplateSettingMap(modelBuilder);
     
        DomainMapPing.PenaltyEncouragementMapping.PenaltyEncouragementMap(modelBuilder);
        
        DomainMapPing.PersonnelMapping.PersonnelMap(modelBuilder);

        // BrowserNotifications has a set above but no mapping call of its own. Only
        // UserBrowserNotificationsMap configures anything on this side, so the rest of
        // BrowserNotifications follows conventions.
        DomainMapPing.CartTempMapping.CartTempMap(modelBuilder);
        DomainMapPing.NotificationSentManualMapping.NotificationSentManualMap(modelBuilder);
        DomainMapPing.NotificationSentManualMapping.NotificationSentManualMap(modelBuilder);
        DomainMapPing.UserBrowserNotificationsMapping.UserBrowserNotificationsMap(modelBuilder);

        DomainMapPing.ProductIdTempColleagueMapping.ProductIdTempColleagueMap(modelBuilder);
        DomainMapPing.ProductIdTempMapping.ProductIdTempMap(modelBuilder);
        DomainMapPing.GroupProductFilterMapping.GroupProductFilterMap(modelBuilder);
        DomainMapPing.GroupProductSectionMapping.GroupProductSectionMap(modelBuilder);
        DomainMapPing.GroupProductProductMapping.GroupProductProductMap(modelBuilder);
        DomainMapPing.UserFavoriteGroupProductMapping.UserFavoriteGroupProductMap(modelBuilder);
        DomainMapPing.DiscountGroupProductMapping.DiscountGroupProductMap(modelBuilder);
        DomainMapPing.GroupProductMapping.GroupProductMap(modelBuilder);
        DomainMapPing.GroupProductCommentsMapping.GroupProductCommentsMap(modelBuilder);
        DomainMapPing.GroupProductContentRelatedMapping.GroupProductContentRelatedMap(modelBuilder);
        DomainMapPing.GroupProductGaleryMapping.GroupProductGaleryMap(modelBuilder);
        DomainMapPing.GroupProductPicturesMapping.GroupProductPicturesMap(modelBuilder);
        DomainMapPing.GroupProductRatedMapping.GroupProductRatedMap(modelBuilder);

        DomainMapPing.GroupProductRelatedMapping.GroupProductRelatedMap(modelBuilder);
        DomainMapPing.GroupProductSliderMapping.GroupProductSliderMap(modelBuilder);
        // Template-related mappings start here. TemplatePictures, TemplatePage, TemplateBlock and
        // TemplateSettingsAdvanced have sets above but no mapping call, so they take their shape
        // from conventions.
        DomainMapPing.TemplateTeamMapping.TemplateTeamMap(modelBuilder);

        DomainMapPing.TemplateRowMapping.TemplateRowMap(modelBuilder);
        DomainMapPing.TemplateFAQMapping.TemplateFAQMap(modelBuilder);

        DomainMapPing.TemplateContactUsMapping.TemplateContactUsMap(modelBuilder);

        DomainMapPing.ShopProductDiscountMapping.ShopProductDiscountMap(modelBuilder);

        DomainMapPing.SmsSendManualMapping.SmsSendManualMap(modelBuilder);
        DomainMapPing.TemplateMenuMapping.TemplateMenuMap(modelBuilder);
        DomainMapPing.TemplateSocialMediaMapping.TemplateSocialMediaMap(modelBuilder);
        DomainMapPing.MemberNewsLettersSmsMapping.MemberNewsLettersSmsMap(modelBuilder);
        DomainMapPing.MemberNewsLettersMailMapping.MemberNewsLettersMailMap(modelBuilder);
        DomainMapPing.FormMakerGetMapping.FormMakerGetMap(modelBuilder);
        DomainMapPing.FormMakerGetFieldListMapping.FormMakerGetFieldListMap(modelBuilder);

        DomainMapPing.TemplateContentMapping.TemplateContentMap(modelBuilder);

        DomainMapPing.StyleMapping.StyleMap(modelBuilder);

        DomainMapPing.TemplateFormMakerMapping.TemplateFormMakerMap(modelBuilder);
        DomainMapPing.TemplateFormMakerAnswerMapping.TemplateFormMakerAnswerMap(modelBuilder);
        DomainMapPing.TemplateFormMakerAnswerManagementMapping.TemplateFormMakerAnswerManagementMap(modelBuilder);
        DomainMapPing.TemplateMapping.TemplateMap(modelBuilder);
        DomainMapPing.TemplateProductMapping.TemplateProductMap(modelBuilder);
        DomainMapPing.ShopFactorDiscountMapping.ShopFactorDiscountMap(modelBuilder);
        DomainMapPing.ShopSendDiscountMapping.ShopSendDiscountMap(modelBuilder);

        DomainMapPing.AdministratorMapping.AdministratorMap(modelBuilder);
        DomainMapPing.PersonnelMapping.PersonnelMap(modelBuilder);
        DomainMapPing.GalerySingleMapping.GalerySingleMap(modelBuilder);

        DomainMapPing.SliderSingleTextMapping.SliderSingleTextMap(modelBuilder);

        DomainMapPing.CartShopMapping.CartShopMap(modelBuilder);

        DomainMapPing.SliderSingleMapping.SliderSingleMap(modelBuilder);

        DomainMapPing.GalleryRatedMapping.GalleryRatedMap(modelBuilder);
        DomainMapPing.GalerySingleMapping.GalerySingleMap(modelBuilder);
        // Every Content-prefixed set, together with ProductContentRelated, has a mapping call;
        // ContentPictures is mapped further down beside the shop mappings.
        DomainMapPing.ContentValuesMapping.ContentValuesMap(modelBuilder);
        DomainMapPing.ProductContentRelatedMapping.ProductContentRelatedMap(modelBuilder);

        DomainMapPing.ContentSliderMapping.ContentSliderMap(modelBuilder);

        DomainMapPing.ContentSectionFeaturesValuesMapping.ContentSectionFeaturesValuesMap(modelBuilder);
        DomainMapPing.ContentSectionFeaturesMapping.ContentSectionFeaturesMap(modelBuilder);
        DomainMapPing.ContentSectionMapping.ContentSectionMap(modelBuilder);
        DomainMapPing.ContentRelatedMapping.ContentRelatedMap(modelBuilder);
        DomainMapPing.ContentRatedMapping.ContentRatedMap(modelBuilder);
        DomainMapPing.ContentSectionFeatureGroupMapping.ContentSectionFeatureGroupMap(modelBuilder);
        DomainMapPing.ContentGaleryMapping.ContentGaleryMap(modelBuilder);
        DomainMapPing.ContentDownloadsMapping.ContentDownloadsMap(modelBuilder);
        DomainMapPing.ContentCommentsMapping.ContentCommentsMap(modelBuilder);
        DomainMapPing.ContentMapping.ContentMap(modelBuilder);
        DomainMapPing.SmsSendAutoMapping.SmsSendAutoMap(modelBuilder);
        DomainMapPing.MailSendAutoMapping.MailSendAutoMap(modelBuilder);
        DomainMapPing.MessageMapping.MessageMap(modelBuilder);
        DomainMapPing.AtributiesSubMapping.AtributiesSubMap(modelBuilder);

        DomainMapPing.ProductWarrantyMapping.ProductWarrantyMap(modelBuilder);



        // Every Product-prefixed set is mapped in this block, with ProductWarranty just above and
        // ShopProductDiscount earlier. ProductMap itself runs last here, after the maps for its
        // child entities.
        DomainMapPing.ProductValuesMapping.ProductValuesMap(modelBuilder);
        DomainMapPing.ProductSliderMapping.ProductSliderMap(modelBuilder);
        DomainMapPing.ProductSectionFeaturesValuesMapping.ProductSectionFeaturesValuesMap(modelBuilder);
        DomainMapPing.ProductSectionFeaturesMapping.ProductSectionFeaturesMap(modelBuilder);
        DomainMapPing.ProductSectionMapping.ProductSectionMap(modelBuilder);

        DomainMapPing.ProductSectionFeatureGroupMapping.ProductSectionFeatureGroupMap(modelBuilder);
        DomainMapPing.ProductRelatedMapping.ProductRelatedMap(modelBuilder);
        DomainMapPing.ProductRatedMapping.ProductRatedMap(modelBuilder);
        DomainMapPing.ProductPricingMapping.ProductPricingMap(modelBuilder);
        DomainMapPing.ProductPricingHistoryMapping.ProductPricingHistoryMap(modelBuilder);
        DomainMapPing.ProductGaleryMapping.ProductGaleryMap(modelBuilder);
        DomainMapPing.ProductPicturesMapping.ProductPicturesMap(modelBuilder);
        DomainMapPing.ProductDownloadsMapping.ProductDownloadsMap(modelBuilder);
        DomainMapPing.ProductCommentsMapping.ProductCommentsMap(modelBuilder);
        DomainMapPing.ProductMapping.ProductMap(modelBuilder);

        // DiscountSection, DiscountProduct and DiscountShopSend are mapped, but the Discount and
        // DiscountUser sets have no mapping call. Likewise, Shop is mapped while ShopSettings,
        // ShopSend and ShopServices rely on conventions.
        DomainMapPing.DiscountSectionMapping.DiscountSectionMap(modelBuilder);
        DomainMapPing.DiscountProductMapping.DiscountProductMap(modelBuilder);
        DomainMapPing.DiscountShopSendMapping.DiscountShopSendMap(modelBuilder);
        DomainMapPing.ShopMapping.ShopMap(modelBuilder);
       
        DomainMapPing.MailSendManualMapping.MailSendManualMap(modelBuilder);
        // The class is ShopSendCostMapping but its method is named ShopProductMap; it is separate
        // from ShopProductMapping.ShopProductMap further down. The same naming pattern applies to
        // ShopSendCostPackagingMapping.ShopProductPackagingMap two lines later.
        DomainMapPing.ShopSendCostMapping.ShopProductMap(modelBuilder);
        DomainMapPing.TemplateLinkBoxMapping.TemplateLinkBoxMap(modelBuilder);
        DomainMapPing.ShopSendCostPackagingMapping.ShopProductPackagingMap(modelBuilder);
        DomainMapPing.ContentPicturesMapping.ContentPicturesMap(modelBuilder);
        DomainMapPing.ShopProductMapping.ShopProductMap(modelBuilder);
        DomainMapPing.UserTransactionsMapping.UserTransactionsMap(modelBuilder);
        DomainMapPing.UserFavoriteProductMapping.UserFavoriteProductMap(modelBuilder);
        DomainMapPing.UserFavoriteContentMapping.UserFavoriteContentMap(modelBuilder);
        DomainMapPing.NotificationMangmentMapping.NotificationMangmentMap(modelBuilder);
        DomainMapPing.UserAddressMapping.UserAddressMap(modelBuilder);

        DomainMapPing.AdministratorMapping.AdministratorMap(modelBuilder);
        // These mappings close the sequence. A newly added entity needs its own call here, or its
        // table falls back to conventions and attributes.
        DomainMapPing.IntroducingMapping.IntroducingMap(modelBuilder);
        DomainMapPing.IntroducingShopMapping.IntroducingShopMap(modelBuilder);
        DomainMapPing.NotificationMangmentSettingsMapping.NotificationMangmentSettingsMap(modelBuilder);

        
    }
}
