/* Blank placeholder for the page template's hs.bs-dropdown.js; the real file is not part of this repository. */
