# Stands in for the CAD program's Tcl side that the plug-in calls: the ::a365 procedures and
# SetAppWindowAsParent, over a plain project/design state that the user sets with ::a365::setProject.

fconfigure stdout -buffering line

namespace eval ::a365 {
    variable opjPath ""      ;# active project file
    variable dsnPath ""      ;# its active design file
    variable document ""     ;# active schematic
    variable page ""         ;# active page
    variable design ""       ;# design structure: D!!!S1!P1!P2!!S2!P1
    variable state           ;# flags the plug-in sets
    array set state {}
    variable parentWindow ""
}

# Sets the active project, design file and structure, e.g.
# ::a365::setProject /p/a.opj /p/d.dsn {D!!!S1!P1!P2} S1 P1
proc ::a365::setProject {opj {dsn ""} {structure ""} {doc ""} {pg ""}} {
    variable opjPath $opj
    variable dsnPath $dsn
    variable design $structure
    variable document $doc
    variable page $pg
    return $opj
}

proc ::a365::getActiveOpjPath {} {
    variable opjPath
    return $opjPath
}

# path!document!page, empty without an active page
proc ::a365::getActivePageInfo {} {
    variable dsnPath; variable document; variable page
    if {$dsnPath eq "" || $page eq ""} { return "" }
    return "$dsnPath!$document!$page"
}

proc ::a365::getActiveDesignSchematicPageNames {} {
    variable design
    return $design
}

proc ::a365::openProject {path} {
    if {![file exists $path]} { error "Project not found: $path" }
    setProject $path
    puts "Project opened: $path"
}

proc ::a365::openActiveProjectPage {doc pg} {
    variable document $doc
    variable page $pg
    puts "Page opened: $doc/$pg"
}

proc ::a365::setState {name value} {
    variable state
    set state($name) $value
}

proc SetAppWindowAsParent {hwnd} {
    set ::a365::parentWindow $hwnd
}
