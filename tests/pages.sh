#!/bin/bash
# Builds the site, starts it with ./start and checks its pages over HTTP.
cd "$(dirname "$0")/.."
dotnet build src -v q || exit 1
./start > /tmp/draletix-start.log 2>&1 &
trap 'kill $!' EXIT
for i in $(seq 120); do curl -sf -o /dev/null 127.0.0.1:8080/ && break; sleep 1; done
passed=0 failed=0

# page URL STATUS TEXT...: the URL answers STATUS and its body holds every TEXT.
page() {
    local url=$1 status=$2 body t; shift 2
    body=$(curl -s -w '\n%{http_code}' "127.0.0.1:8080$url")
    [ "${body##*$'\n'}" = "$status" ] || { echo "  $url answered ${body##*$'\n'}"; return 1; }
    for t; do grep -qF -- "$t" <<<"$body" || { echo "  $url lacks $t"; return 1; }; done
}

# section CONTROLLER HEADING ACTION=HEADING...: every page has its heading and the Index links to each.
section() {
    local c=$1 h=$2 links=() p; shift 2
    for p; do
        page "/$c/${p%%=*}" 200 "<h2>${p#*=}</h2>" || return 1
        links+=("href=\"/$c/${p%%=*}\"")
    done
    page "/$c" 200 "<h2>$h</h2>" "${links[@]}"
}

check() {
    local name=$1; shift
    if "$@"; then passed=$((passed + 1)); echo "ok $name"; else failed=$((failed + 1)); echo "FAIL $name"; fi
}

home() {
    page / 200 "<title>Home" "<h2>Home</h2>" 'href="/Home/About"' 'href="/Home/Contact"' 'href="/Packages"' &&
    page /Home/About 200 "<h2>About</h2>" "Your application description page." &&
    page /Home/Contact 200 "<h2>Contact</h2>" "Your contact page."
}
unknown() { page /NoSuch 404 && page /Home/NoSuch 404; }

check home home
check unknown-page-404 unknown
check about-us section AboutUs "About Us"
check contact-us section ContactUs "Contact Us"
check blog section Blog Blog
check featured-amenities section FeaturedAmenities "Featured Amenities"
check amenities section Amenities Amenities CommunityFeatures="Community Features" \
    EventsAndFacilities="Events and Facilities" SaintJohnPaul="Saint John Paul" ClubHouse="Club House"
check masterplan section Masterplan Masterplan Aiola=Aiola Commercial=Commercial CrossCreek="Cross Creek" \
    EastLake="East Lake" LakeView="Lake View" ParkLane="Park Lane" StoneGate="Stone Gate" \
    StoneGateCentrale="Stone Gate Centrale" Venice=Venice WestWood="West Wood" WoodBridge="Wood Bridge"
check flavorscapes section FlavorScapes FlavorScapes Masterplan="FlavorScapes Masterplan" Nest=Nest \
    Alcove=Alcove Cocoon=Cocoon MPRowHouse="MP Row House" Spaces=Spaces DuoLiveAndWork="Duo Live and Work"
check model-homes section ModelHomes "Model Homes" BungalowJewels="Bungalow Jewels" \
    FortuneDreamHomes="Fortune Dream Homes" LakeshoreGems="Lakeshore Gems" Topaz=Topaz Saphire=Saphire
check packages section Packages Packages LakeshoreVillas="Lakeshore Villas" \
    EventsAndFacilities="Event and Facility Packages" Prenups=Prenups

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
