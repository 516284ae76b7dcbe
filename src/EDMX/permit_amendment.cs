    /*
     * Defines an Entity Framework entity mapped, through its attributes, to the permit_amendment
     * type in the epsModel1 conceptual model, keyed by a decimal application_no. Each property
     * wraps a private backing field, and each setter runs the same sequence: a partial Changing
     * hook that still sees the old field, a changing report to the EntityObject base, the write
     * through StructuralObject.SetValidValue, a changed report, then a partial Changed hook. The
     * base class passes those reports to whatever context tracks the object, so edits must go
     * through the properties, not the fields, to reach SaveChanges. Only the key setter skips all
     * of this when the new value equals the current one.
     */
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    namespace DataLayer.EDMX
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.SerializableAttribute()]
        [DataContractAttribute(IsReference=true)]
        [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_amendment")]
        public partial class permit_amendment : EntityObject
        {
            /// <summary>
            /// Create a new permit_amendment object.
            /// </summary>
            /// <param name="application_no">Initial value of the application_no property.</param>
            public static permit_amendment Createpermit_amendment(global::System.Decimal application_no)
            {
                // Builds an instance with only the key filled in. Every other property is a string
                // or a nullable value, so each starts as null. The new object is not attached to
                // any context here, so it has to be added to one before SaveChanges will insert
                // it.
                permit_amendment permit_amendment = new permit_amendment();
                // Assigns through the property setter rather than the field, so the hooks and
                // change reports run. A fresh instance's field is already 0, so a call with
                // application_no 0 fails the setter's inequality test and leaves the field at 0
                // without calling either hook. Any other value, say 1042, passes the test and runs
                // the full sequence.
                permit_amendment.application_no = application_no;
                return permit_amendment;
            }
            #region Primitive Properties
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal application_no
            {
                get
                {
                    return _application_no;
                }
                set
                {
                    // Only this setter compares before writing. Setting 1042 on an entity whose
                    // key is already 1042 returns without reporting anything. Re-assigning an
                    // unchanged key therefore never reaches the change tracker, which can reject
                    // key edits on an entity it already tracks.
                    if (_application_no != value)
                    {
                        // The partial hook runs first, while _application_no still holds the old
                        // key. An implementation can compare the old and new values, or throw to
                        // cancel the assignment before anything is reported or written.
                        OnApplication_noChanging(value);
                        // Tells the EntityObject base, and through it any tracking context, that
                        // the key is about to change. It has to come before the write so the
                        // tracker sees the change while the field still holds the old value.
                        ReportPropertyChanging("application_no");
                        // For a non-nullable decimal, SetValidValue returns the value as given,
                        // with no rounding or range check applied.
                        _application_no = StructuralObject.SetValidValue(value, "application_no");
                        // Reported only after the field is written, so anything reacting to this
                        // report and reading the property sees the new key.
                        ReportPropertyChanged("application_no");
                        // Runs after the base has recorded the change. A throw here leaves the new
                        // value in place, because the write and both reports are already done.
                        OnApplication_noChanged();
                    }
                }
            }
            /// <summary>
            /// Holds 0 on a new instance. The attributes on application_no mark it as the entity
            /// key and as not nullable.
            /// </summary>
            private global::System.Decimal _application_no;
            /// <summary>
            /// A partial method with no body in any part of this partial class compiles away, along
            /// with every call to it. An implementation returns void, so it can affect an
            /// assignment only by throwing or through side effects.
            /// </summary>
            partial void OnApplication_noChanging(global::System.Decimal value);
            partial void OnApplication_noChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> application_date
            {
                get
                {
                    return _application_date;
                }
                set
                {
                    // Unlike the key setter, there is no equality check. Every assignment, even
                    // one that repeats the current value, calls both hooks and reports a change to
                    // the base class.
                    OnApplication_dateChanging(value);
                    ReportPropertyChanging("application_date");
                    // The Nullable<DateTime> overload of SetValidValue lets null through, which
                    // matches IsNullable=true on the attribute, so clearing the date is allowed.
                    _application_date = StructuralObject.SetValidValue(value, "application_date");
                    ReportPropertyChanged("application_date");
                    OnApplication_dateChanged();
                }
            }
            /// <summary>
            /// Null on a new instance, since the factory never sets it.
            /// </summary>
            private Nullable<global::System.DateTime> _application_date;
            partial void OnApplication_dateChanging(Nullable<global::System.DateTime> value);
            partial void OnApplication_dateChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String cargo_type
            {
                get
                {
                    return _cargo_type;
                }
                set
                {
                    OnCargo_typeChanging(value);
                    ReportPropertyChanging("cargo_type");
                    // The true argument is the isNullable flag, so null is accepted and stored as
                    // null. Passing false would make SetValidValue throw on null, so the flag has
                    // to stay in line with IsNullable=true on the attribute.
                    _cargo_type = StructuralObject.SetValidValue(value, true, "cargo_type");
                    ReportPropertyChanged("cargo_type");
                    OnCargo_typeChanged();
                }
            }
            private global::System.String _cargo_type;
            partial void OnCargo_typeChanging(global::System.String value);
            partial void OnCargo_typeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String truck_type
            {
                get
                {
                    return _truck_type;
                }
                set
                {
                    OnTruck_typeChanging(value);
                    ReportPropertyChanging("truck_type");
                    // SetValidValue stores the string as given, without trimming it or checking
                    // its length, so an empty string and null stay distinct stored values.
                    _truck_type = StructuralObject.SetValidValue(value, true, "truck_type");
                    ReportPropertyChanged("truck_type");
                    OnTruck_typeChanged();
                }
            }
            private global::System.String _truck_type;
            partial void OnTruck_typeChanging(global::System.String value);
            partial void OnTruck_typeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String trailer_no
            {
                get
                {
                    return _trailer_no;
                }
                set
                {
                    OnTrailer_noChanging(value);
                    ReportPropertyChanging("trailer_no");
                    _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                    ReportPropertyChanged("trailer_no");
                    OnTrailer_noChanged();
                }
            }
            private global::System.String _trailer_no;
            partial void OnTrailer_noChanging(global::System.String value);
            partial void OnTrailer_noChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String axle_configuration
            {
                get
                {
                    return _axle_configuration;
                }
                set
                {
                    OnAxle_configurationChanging(value);
                    ReportPropertyChanging("axle_configuration");
                    // Stored as free text; nothing in this setter parses or checks the
                    // configuration's format.
                    _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                    ReportPropertyChanged("axle_configuration");
                    OnAxle_configurationChanged();
                }
            }
            private global::System.String _axle_configuration;
            partial void OnAxle_configurationChanging(global::System.String value);
            partial void OnAxle_configurationChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> total_width
            {
                get
                {
                    return _total_width;
                }
                set
                {
                    OnTotal_widthChanging(value);
                    ReportPropertyChanging("total_width");
                    // Any int, including zero or a negative number, passes SetValidValue
                    // unchanged. Null means the width is unset or was cleared.
                    _total_width = StructuralObject.SetValidValue(value, "total_width");
                    ReportPropertyChanged("total_width");
                    OnTotal_widthChanged();
                }
            }
            private Nullable<global::System.Int32> _total_width;
            partial void OnTotal_widthChanging(Nullable<global::System.Int32> value);
            partial void OnTotal_widthChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> total_height
            {
                get
                {
                    return _total_height;
                }
                set
                {
                    OnTotal_heightChanging(value);
                    ReportPropertyChanging("total_height");
                    // Set independently of total_width and total_weight: assigning one measurement
                    // neither reads nor checks the others, so a partly filled set of measurements
                    // is a valid state for this class.
                    _total_height = StructuralObject.SetValidValue(value, "total_height");
                    ReportPropertyChanged("total_height");
                    OnTotal_heightChanged();
                }
            }
            private Nullable<global::System.Int32> _total_height;
            partial void OnTotal_heightChanging(Nullable<global::System.Int32> value);
            partial void OnTotal_heightChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> total_weight
            {
                get
                {
                    return _total_weight;
                }
                set
                {
                    OnTotal_weightChanging(value);
                    ReportPropertyChanging("total_weight");
                    // No unit conversion or limit is applied; the int is stored exactly as
                    // assigned, and null is kept apart from 0.
                    _total_weight = StructuralObject.SetValidValue(value, "total_weight");
                    ReportPropertyChanged("total_weight");
                    OnTotal_weightChanged();
                }
            }
            private Nullable<global::System.Int32> _total_weight;
            partial void OnTotal_weightChanging(Nullable<global::System.Int32> value);
            partial void OnTotal_weightChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String cargo_details
            {
                get
                {
                    return _cargo_details;
                }
                set
                {
                    OnCargo_detailsChanging(value);
                    ReportPropertyChanging("cargo_details");
                    // Like the other string properties, it accepts any text or null. Length
                    // limits, if any, are not enforced by this setter.
                    _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                    ReportPropertyChanged("cargo_details");
                    OnCargo_detailsChanged();
                }
            }
            private global::System.String _cargo_details;
            partial void OnCargo_detailsChanging(global::System.String value);
            partial void OnCargo_detailsChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String route_from
            {
                get
                {
                    return _route_from;
                }
                set
                {
                    OnRoute_fromChanging(value);
                    ReportPropertyChanging("route_from");
                    // route_from, route_to and route_via are each set on their own. Nothing here
                    // compares them, so any combination, including some left null, is accepted.
                    _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                    ReportPropertyChanged("route_from");
                    OnRoute_fromChanged();
                }
            }
            private global::System.String _route_from;
            partial void OnRoute_fromChanging(global::System.String value);
            partial void OnRoute_fromChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String route_to
            {
                get
                {
                    return _route_to;
                }
                set
                {
                    OnRoute_toChanging(value);
                    ReportPropertyChanging("route_to");
                    // No check ties this value to route_from; both are stored as assigned.
                    _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                    ReportPropertyChanged("route_to");
                    OnRoute_toChanged();
                }
            }
            private global::System.String _route_to;
            partial void OnRoute_toChanging(global::System.String value);
            partial void OnRoute_toChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String route_via
            {
                get
                {
                    return _route_via;
                }
                set
                {
                    OnRoute_viaChanging(value);
                    ReportPropertyChanging("route_via");
                    // Optional like the other route fields; leaving it null does not affect
                    // route_from or route_to.
                    _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                    ReportPropertyChanged("route_via");
                    OnRoute_viaChanged();
                }
            }
            private global::System.String _route_via;
            partial void OnRoute_viaChanging(global::System.String value);
            partial void OnRoute_viaChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String zallalin_requred
            {
                get
                {
                    return _zallalin_requred;
                }
                set
                {
                    OnZallalin_requredChanging(value);
                    ReportPropertyChanging("zallalin_requred");
                    // The name zallalin_requred is the mapped column name. Renaming the property
                    // without changing the model mapping breaks the link between the property and
                    // its column.
                    _zallalin_requred = StructuralObject.SetValidValue(value, true, "zallalin_requred");
                    ReportPropertyChanged("zallalin_requred");
                    OnZallalin_requredChanged();
                }
            }
            /// <summary>
            /// Held as a string, not a bool, so any text or null can be stored. Nothing in this
            /// class maps it to a yes or no value.
            /// </summary>
            private global::System.String _zallalin_requred;
            partial void OnZallalin_requredChanging(global::System.String value);
            partial void OnZallalin_requredChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String weight_ticket
            {
                get
                {
                    return _weight_ticket;
                }
                set
                {
                    OnWeight_ticketChanging(value);
                    ReportPropertyChanging("weight_ticket");
                    _weight_ticket = StructuralObject.SetValidValue(value, true, "weight_ticket");
                    ReportPropertyChanged("weight_ticket");
                    OnWeight_ticketChanged();
                }
            }
            private global::System.String _weight_ticket;
            partial void OnWeight_ticketChanging(global::System.String value);
            partial void OnWeight_ticketChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> no_of_escor_veh
            {
                get
                {
                    return _no_of_escor_veh;
                }
                set
                {
                    OnNo_of_escor_vehChanging(value);
                    ReportPropertyChanging("no_of_escor_veh");
                    // A nullable int with no lower bound checked here, so a negative count is
                    // stored as given. Null stays distinct from 0.
                    _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                    ReportPropertyChanged("no_of_escor_veh");
                    OnNo_of_escor_vehChanged();
                }
            }
            private Nullable<global::System.Int32> _no_of_escor_veh;
            partial void OnNo_of_escor_vehChanging(Nullable<global::System.Int32> value);
            partial void OnNo_of_escor_vehChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String escort_veh_type
            {
                get
                {
                    return _escort_veh_type;
                }
                set
                {
                    OnEscort_veh_typeChanging(value);
                    ReportPropertyChanging("escort_veh_type");
                    // Not tied to no_of_escor_veh in this class: a type can be set while the count
                    // is null or 0, and a count can be set with no type.
                    _escort_veh_type = StructuralObject.SetValidValue(value, true, "escort_veh_type");
                    ReportPropertyChanged("escort_veh_type");
                    OnEscort_veh_typeChanged();
                }
            }
            private global::System.String _escort_veh_type;
            partial void OnEscort_veh_typeChanging(global::System.String value);
            partial void OnEscort_veh_typeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String letter_traffic_police
            {
                get
                {
                    return _letter_traffic_police;
                }
                set
                {
                    OnLetter_traffic_policeChanging(value);
                    ReportPropertyChanging("letter_traffic_police");
                    // Stored as plain text; this class does not read, open or validate what the
                    // string refers to.
                    _letter_traffic_police = StructuralObject.SetValidValue(value, true, "letter_traffic_police");
                    ReportPropertyChanged("letter_traffic_police");
                    OnLetter_traffic_policeChanged();
                }
            }
            private global::System.String _letter_traffic_police;
            partial void OnLetter_traffic_policeChanging(global::System.String value);
            partial void OnLetter_traffic_policeChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String survey_route_report
            {
                get
                {
                    return _survey_route_report;
                }
                set
                {
                    OnSurvey_route_reportChanging(value);
                    ReportPropertyChanging("survey_route_report");
                    // Accepts any string or null, like the other text properties; nothing here
                    // checks it against the route fields.
                    _survey_route_report = StructuralObject.SetValidValue(value, true, "survey_route_report");
                    ReportPropertyChanged("survey_route_report");
                    OnSurvey_route_reportChanged();
                }
            }
            private global::System.String _survey_route_report;
            partial void OnSurvey_route_reportChanging(global::System.String value);
            partial void OnSurvey_route_reportChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String advertisement
            {
                get
                {
                    return _advertisement;
                }
                set
                {
                    OnAdvertisementChanging(value);
                    ReportPropertyChanging("advertisement");
                    _advertisement = StructuralObject.SetValidValue(value, true, "advertisement");
                    ReportPropertyChanged("advertisement");
                    OnAdvertisementChanged();
                }
            }
            private global::System.String _advertisement;
            partial void OnAdvertisementChanging(global::System.String value);
            partial void OnAdvertisementChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String cargo_drawings
            {
                get
                {
                    return _cargo_drawings;
                }
                set
                {
                    OnCargo_drawingsChanging(value);
                    ReportPropertyChanging("cargo_drawings");
                    // Stored as assigned, with the same null-allowing SetValidValue call as the
                    // other strings.
                    _cargo_drawings = StructuralObject.SetValidValue(value, true, "cargo_drawings");
                    ReportPropertyChanged("cargo_drawings");
                    OnCargo_drawingsChanged();
                }
            }
            private global::System.String _cargo_drawings;
            partial void OnCargo_drawingsChanging(global::System.String value);
            partial void OnCargo_drawingsChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String status
            {
                get
                {
                    return _status;
                }
                set
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("status");
                    // Free text: the setter accepts any string or null and enforces no set of
                    // allowed values or transitions. Changing it does not update posted_by,
                    // posted_date or amended_date.
                    _status = StructuralObject.SetValidValue(value, true, "status");
                    ReportPropertyChanged("status");
                    OnStatusChanged();
                }
            }
            private global::System.String _status;
            partial void OnStatusChanging(global::System.String value);
            partial void OnStatusChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String posted_by
            {
                get
                {
                    return _posted_by;
                }
                set
                {
                    OnPosted_byChanging(value);
                    ReportPropertyChanging("posted_by");
                    // Not filled in automatically by the setter or the factory. Code that saves
                    // the entity has to assign it, or it stays null.
                    _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                    ReportPropertyChanged("posted_by");
                    OnPosted_byChanged();
                }
            }
            private global::System.String _posted_by;
            partial void OnPosted_byChanging(global::System.String value);
            partial void OnPosted_byChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> posted_date
            {
                get
                {
                    return _posted_date;
                }
                set
                {
                    OnPosted_dateChanging(value);
                    ReportPropertyChanging("posted_date");
                    // Not stamped by this class; callers must assign it. No ordering against
                    // application_date or amended_date is checked, so an amended_date earlier than
                    // posted_date is stored as given.
                    _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                    ReportPropertyChanged("posted_date");
                    OnPosted_dateChanged();
                }
            }
            private Nullable<global::System.DateTime> _posted_date;
            partial void OnPosted_dateChanging(Nullable<global::System.DateTime> value);
            partial void OnPosted_dateChanged();
        
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> amended_date
            {
                get
                {
                    return _amended_date;
                }
                set
                {
                    OnAmended_dateChanging(value);
                    ReportPropertyChanging("amended_date");
                    // Changing any other property leaves this value untouched; it changes only
                    // when assigned here, so code that records an amendment has to set it itself.
                    _amended_date = StructuralObject.SetValidValue(value, "amended_date");
                    ReportPropertyChanged("amended_date");
                    OnAmended_dateChanged();
                }
            }
            private Nullable<global::System.DateTime> _amended_date;
            partial void OnAmended_dateChanging(Nullable<global::System.DateTime> value);
            partial void OnAmended_dateChanged();

            #endregion

        }

    }
