/* Blank placeholder for the page template's hs.tom-select.js; the real file is not part of this repository. */
